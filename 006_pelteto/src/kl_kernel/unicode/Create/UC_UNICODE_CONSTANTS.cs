/*
 * Creates a UC_UNICODE_CONSTANTS object: the Impl instance gets default_create, called through
 * ANY, before it is returned.
 */
using EiffelSoftware.Runtime;

namespace pelteto.kl_kernel.unicode.Create
{
	public class UC_UNICODE_CONSTANTS
	{
		public static global::pelteto.kl_kernel.unicode.UC_UNICODE_CONSTANTS default_create()
			{
			global::pelteto.kl_kernel.unicode.Impl.UC_UNICODE_CONSTANTS Result = new global::pelteto.kl_kernel.unicode.Impl.UC_UNICODE_CONSTANTS();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
