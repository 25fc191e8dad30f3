/*
 * Creates a KL_CHARACTER_ROUTINES object by building the Impl class and calling default_create
 * through its ANY view.
 */
using EiffelSoftware.Runtime;

namespace pelteto.kl_kernel_spec.Create
{
	public class KL_CHARACTER_ROUTINES
	{
		public static global::pelteto.kl_kernel_spec.KL_CHARACTER_ROUTINES default_create()
			{
			global::pelteto.kl_kernel_spec.Impl.KL_CHARACTER_ROUTINES Result = new global::pelteto.kl_kernel_spec.Impl.KL_CHARACTER_ROUTINES();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
