/*
 * Creates a KL_NULL_TEXT_OUTPUT_STREAM named n: builds the Impl object, runs make(n) through the
 * public type and returns it.
 */
using EiffelSoftware.Runtime;

namespace pelteto.kl_kernel.io.Create
{
	public class KL_NULL_TEXT_OUTPUT_STREAM
	{
		public static global::pelteto.kl_kernel.io.KL_NULL_TEXT_OUTPUT_STREAM make(global::pelteto.@base.kernel.STRING n)
			{
			global::pelteto.kl_kernel.io.Impl.KL_NULL_TEXT_OUTPUT_STREAM Result = new global::pelteto.kl_kernel.io.Impl.KL_NULL_TEXT_OUTPUT_STREAM();
			((global::pelteto.kl_kernel.io.KL_NULL_TEXT_OUTPUT_STREAM)Result).make(n);
			return Result;
		}
	}
}
