/*
 * Builds a KL_SPECIAL_ROUTINES_BOOLEAN whose runtime type is g. It allocates the Impl class, sets
 * g, and then calls default_create through ANY.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_kernel_spec.Create
{
	public class KL_SPECIAL_ROUTINES_BOOLEAN
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_BOOLEAN default_create (RT_GENERIC_TYPE g)
		{
			// Unlike the argument-free factories, this one requires the caller to supply g, which
			// it passes on without checking.
			global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_BOOLEAN Result = new global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_BOOLEAN ();
			((EIFFEL_TYPE_INFO) Result).____set_type (g);
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_BOOLEAN) Result;
		}
	}
}
