/*
 * Supplies the way this namespace builds a STD_FILES. A new Impl.STD_FILES object is set up by the
 * default_create routine reached through ANY and is returned as the public STD_FILES type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.@base.kernel.Create
{
	public class STD_FILES
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.@base.kernel.STD_FILES default_create ()
		{
			global::pelteto.@base.kernel.Impl.STD_FILES Result = new global::pelteto.@base.kernel.Impl.STD_FILES ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.@base.kernel.Impl.STD_FILES) Result;
		}
	}
}
