/*
 * Allocates an Impl.UC_CTYPE_UPPERCASE, runs default_create on it through the ANY type, and
 * returns it under the public UC_CTYPE_UPPERCASE type.
 */
using pelteto.kl_kernel.unicode;
using pelteto.kl_kernel.unicode.Impl;
namespace pelteto.kl_kernel.unicode.Create {
	public class UC_CTYPE_UPPERCASE
	{
		public static global::pelteto.kl_kernel.unicode.UC_CTYPE_UPPERCASE default_create() {
			global::pelteto.kl_kernel.unicode.Impl.UC_CTYPE_UPPERCASE Result = new global::pelteto.kl_kernel.unicode.Impl.UC_CTYPE_UPPERCASE();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
