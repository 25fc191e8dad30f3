/*
 * Creates KL_SPECIAL_ROUTINES_INT32 in two ordered steps after allocation: it records the generic
 * type g through EIFFEL_TYPE_INFO, then runs default_create through ANY. The object is returned as
 * the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_kernel_spec.Create
{
	public class KL_SPECIAL_ROUTINES_INT32
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32 default_create (RT_GENERIC_TYPE g)
		{
			global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_INT32 Result = new global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_INT32 ();
			((EIFFEL_TYPE_INFO) Result).____set_type (g);
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			// Each call gives a new object, even for the same g.
			return (global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_INT32) Result;
		}
	}
}
