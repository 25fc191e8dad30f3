/*
 * Allocates an Impl.KL_GREGORIAN_CALENDAR, runs default_create on it through the ANY type, and
 * returns it as the public KL_GREGORIAN_CALENDAR type.
 */
using pelteto.kl_kernel.support;
using pelteto.kl_kernel.support.Impl;
namespace pelteto.kl_kernel.support.Create {
	public class KL_GREGORIAN_CALENDAR
	{
		public static global::pelteto.kl_kernel.support.KL_GREGORIAN_CALENDAR default_create() {
			global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR Result = new global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
