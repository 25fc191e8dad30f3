/*
 * Returns a new KL_SHARED_OPERATING_SYSTEM built from its Impl class after default_create, reached
 * through ANY, has run on it.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_kernel.misc.Create
{
	public class KL_SHARED_OPERATING_SYSTEM
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_kernel.misc.KL_SHARED_OPERATING_SYSTEM default_create ()
		{
			// The factory takes no arguments and keeps no state, so repeated calls give separate,
			// independently created objects.
			global::pelteto.kl_kernel.misc.Impl.KL_SHARED_OPERATING_SYSTEM Result = new global::pelteto.kl_kernel.misc.Impl.KL_SHARED_OPERATING_SYSTEM ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.kl_kernel.misc.Impl.KL_SHARED_OPERATING_SYSTEM) Result;
		}
	}
}
