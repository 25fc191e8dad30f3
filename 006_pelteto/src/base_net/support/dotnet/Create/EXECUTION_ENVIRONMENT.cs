/*
 * Produces an EXECUTION_ENVIRONMENT object. A fresh Impl.EXECUTION_ENVIRONMENT is created,
 * default_create is invoked through ANY, and the instance comes back under its public type from
 * the support.dotnet namespace.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.base_net.support.dotnet.Create
{
	public class EXECUTION_ENVIRONMENT
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.base_net.support.dotnet.EXECUTION_ENVIRONMENT default_create ()
		{
			global::pelteto.base_net.support.dotnet.Impl.EXECUTION_ENVIRONMENT Result = new global::pelteto.base_net.support.dotnet.Impl.EXECUTION_ENVIRONMENT ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			// Each call returns a new instance; this factory keeps no object between calls.
			return (global::pelteto.base_net.support.dotnet.Impl.EXECUTION_ENVIRONMENT) Result;
		}
	}
}
