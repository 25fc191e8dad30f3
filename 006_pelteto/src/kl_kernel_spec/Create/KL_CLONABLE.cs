/*
 * Allocates an Impl.KL_CLONABLE, runs default_create through the ANY type, and returns it as the
 * public KL_CLONABLE.
 */
using pelteto.kl_kernel_spec;
using pelteto.kl_kernel_spec.Impl;
namespace pelteto.kl_kernel_spec.Create {
	public class KL_CLONABLE
	{
		public static global::pelteto.kl_kernel_spec.KL_CLONABLE default_create() {
			global::pelteto.kl_kernel_spec.Impl.KL_CLONABLE Result = new global::pelteto.kl_kernel_spec.Impl.KL_CLONABLE();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
