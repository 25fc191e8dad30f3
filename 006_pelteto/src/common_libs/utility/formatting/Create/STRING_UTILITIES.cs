/*
 * Creates a STRING_UTILITIES object: the Impl class is built and default_create is called on it
 * through the ANY type.
 */
using EiffelSoftware.Runtime;

namespace pelteto.common_libs.utility.formatting.Create
{
	public class STRING_UTILITIES
	{
		public static global::pelteto.common_libs.utility.formatting.STRING_UTILITIES default_create()
			{
			global::pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES Result = new global::pelteto.common_libs.utility.formatting.Impl.STRING_UTILITIES();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
