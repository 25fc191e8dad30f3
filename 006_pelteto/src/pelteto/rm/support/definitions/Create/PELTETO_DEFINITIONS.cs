/*
 * Creates PELTETO_DEFINITIONS by allocating Impl.PELTETO_DEFINITIONS, running default_create
 * through ANY, and returning the instance as the public type from rm.support.definitions.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.pelteto.rm.support.definitions.Create
{
	public class PELTETO_DEFINITIONS
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.pelteto.rm.support.definitions.PELTETO_DEFINITIONS default_create ()
		{
			global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_DEFINITIONS Result = new global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_DEFINITIONS ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			// A distinct object is returned on every call, and the factory keeps nothing between
			// calls.
			return (global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_DEFINITIONS) Result;
		}
	}
}
