/*
 * Builds an OPERATING_ENVIRONMENT by instantiating Impl.OPERATING_ENVIRONMENT and running
 * default_create through ANY before returning it as the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.base_net.support.dotnet.Create
{
	public class OPERATING_ENVIRONMENT
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT default_create ()
		{
			// The local is typed as the Impl class, so it can be cast both to ANY for creation and
			// to the public type for the return.
			global::pelteto.base_net.support.dotnet.Impl.OPERATING_ENVIRONMENT Result = new global::pelteto.base_net.support.dotnet.Impl.OPERATING_ENVIRONMENT ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.base_net.support.dotnet.Impl.OPERATING_ENVIRONMENT) Result;
		}
	}
}
