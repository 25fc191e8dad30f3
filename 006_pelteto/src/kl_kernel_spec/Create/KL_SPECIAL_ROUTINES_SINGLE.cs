/*
 * Produces a KL_SPECIAL_ROUTINES_SINGLE for the runtime type g. It allocates the Impl class, sets
 * g through ____set_type, and then runs default_create through ANY.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_kernel_spec.Create
{
	public class KL_SPECIAL_ROUTINES_SINGLE
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_SINGLE default_create (RT_GENERIC_TYPE g)
		{
			// Reordering the two calls would run default_create before the object carries its
			// generic type.
			global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_SINGLE Result = new global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_SINGLE ();
			((EIFFEL_TYPE_INFO) Result).____set_type (g);
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_SINGLE) Result;
		}
	}
}
