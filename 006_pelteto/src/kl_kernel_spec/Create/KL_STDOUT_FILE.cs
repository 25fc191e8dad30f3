/*
 * Two argument-free factories, for KL_STDOUT_FILE and KL_STDERR_FILE: each builds the Impl object,
 * runs make through the public type and returns it.
 */
using EiffelSoftware.Runtime;

namespace pelteto.kl_kernel_spec.Create
{
	public class KL_STDOUT_FILE
	{
		public static global::pelteto.kl_kernel_spec.KL_STDOUT_FILE make()
			{
			global::pelteto.kl_kernel_spec.Impl.KL_STDOUT_FILE Result = new global::pelteto.kl_kernel_spec.Impl.KL_STDOUT_FILE();
			((global::pelteto.kl_kernel_spec.KL_STDOUT_FILE)Result).make();
			return Result;
		}
	}
	/// <summary>
	/// Same steps as KL_STDOUT_FILE; only the Impl type differs.
	/// </summary>
	public class KL_STDERR_FILE
	{
		public static global::pelteto.kl_kernel_spec.KL_STDERR_FILE make()
			{
			global::pelteto.kl_kernel_spec.Impl.KL_STDERR_FILE Result = new global::pelteto.kl_kernel_spec.Impl.KL_STDERR_FILE();
			((global::pelteto.kl_kernel_spec.KL_STDERR_FILE)Result).make();
			return Result;
		}
	}
}
