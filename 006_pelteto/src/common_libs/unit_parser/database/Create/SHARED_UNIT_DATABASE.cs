/*
 * Creates a SHARED_UNIT_DATABASE object by allocating Impl.SHARED_UNIT_DATABASE, running
 * default_create through ANY, and returning it as the public type. Each call yields a distinct
 * object.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.common_libs.unit_parser.database.Create
{
	public class SHARED_UNIT_DATABASE
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.common_libs.unit_parser.database.SHARED_UNIT_DATABASE default_create ()
		{
			// No arguments are taken, so set-up depends only on default_create.
			global::pelteto.common_libs.unit_parser.database.Impl.SHARED_UNIT_DATABASE Result = new global::pelteto.common_libs.unit_parser.database.Impl.SHARED_UNIT_DATABASE ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.common_libs.unit_parser.database.Impl.SHARED_UNIT_DATABASE) Result;
		}
	}
}
