/*
 * Creates a UC_IMPORTED_UNICODE_ROUTINES object by building the Impl class and running
 * default_create through the ANY type.
 */
using EiffelSoftware.Runtime;

namespace pelteto.kl_kernel.unicode.Create
{
	public class UC_IMPORTED_UNICODE_ROUTINES
	{
		public static global::pelteto.kl_kernel.unicode.UC_IMPORTED_UNICODE_ROUTINES default_create()
			{
			global::pelteto.kl_kernel.unicode.Impl.UC_IMPORTED_UNICODE_ROUTINES Result = new global::pelteto.kl_kernel.unicode.Impl.UC_IMPORTED_UNICODE_ROUTINES();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
