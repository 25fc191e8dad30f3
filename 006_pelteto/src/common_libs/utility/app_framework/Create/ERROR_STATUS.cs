/*
 * Returns a new ERROR_STATUS built from Impl.ERROR_STATUS. The object is initialized by the
 * default_create routine reached through ANY before any caller can use it.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.common_libs.utility.app_framework.Create
{
	public class ERROR_STATUS
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.common_libs.utility.app_framework.ERROR_STATUS default_create ()
		{
			global::pelteto.common_libs.utility.app_framework.Impl.ERROR_STATUS Result = new global::pelteto.common_libs.utility.app_framework.Impl.ERROR_STATUS ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			// The cast only restates the local's own type; the value is returned as the public
			// ERROR_STATUS.
			return (global::pelteto.common_libs.utility.app_framework.Impl.ERROR_STATUS) Result;
		}
	}
}
