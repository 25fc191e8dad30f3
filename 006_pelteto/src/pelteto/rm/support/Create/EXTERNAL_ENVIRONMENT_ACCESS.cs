/*
 * Returns a new EXTERNAL_ENVIRONMENT_ACCESS object built from its Impl class. default_create runs
 * through ANY before the object is handed back under the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.pelteto.rm.support.Create
{
	public class EXTERNAL_ENVIRONMENT_ACCESS
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.pelteto.rm.support.EXTERNAL_ENVIRONMENT_ACCESS default_create ()
		{
			// No arguments are taken, so every instance starts from default_create alone.
			global::pelteto.pelteto.rm.support.Impl.EXTERNAL_ENVIRONMENT_ACCESS Result = new global::pelteto.pelteto.rm.support.Impl.EXTERNAL_ENVIRONMENT_ACCESS ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.pelteto.rm.support.Impl.EXTERNAL_ENVIRONMENT_ACCESS) Result;
		}
	}
}
