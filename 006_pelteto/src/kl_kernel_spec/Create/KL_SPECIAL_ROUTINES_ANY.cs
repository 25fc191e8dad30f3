/*
 * Creates a KL_SPECIAL_ROUTINES_ANY for the runtime generic type g. The Impl object receives g
 * through EIFFEL_TYPE_INFO.____set_type and is then initialized by default_create through ANY.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_kernel_spec.Create
{
	public class KL_SPECIAL_ROUTINES_ANY
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY default_create (RT_GENERIC_TYPE g)
		{
			// g is set first, so default_create runs on an object whose generic type is already
			// recorded.
			global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY Result = new global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY ();
			((EIFFEL_TYPE_INFO) Result).____set_type (g);
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY) Result;
		}
	}
}
