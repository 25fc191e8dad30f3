/*
 * Creates a MISMATCH_CORRECTOR by building the Impl object and calling default_create through its
 * ANY view before returning it.
 */
using EiffelSoftware.Runtime;

namespace pelteto.@base.support.Create
{
	public class MISMATCH_CORRECTOR
	{
		public static global::pelteto.@base.support.MISMATCH_CORRECTOR default_create()
			{
			global::pelteto.@base.support.Impl.MISMATCH_CORRECTOR Result = new global::pelteto.@base.support.Impl.MISMATCH_CORRECTOR();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
