/*
 * Creates a MISMATCH_INFORMATION: the Impl object is built, then default_create is called through
 * the ANY type, and the result is returned.
 */
using EiffelSoftware.Runtime;

namespace pelteto.base_net.support.dotnet.Create
{
	public class MISMATCH_INFORMATION
	{
		public static global::pelteto.base_net.support.dotnet.MISMATCH_INFORMATION default_create()
			{
			global::pelteto.base_net.support.dotnet.Impl.MISMATCH_INFORMATION Result = new global::pelteto.base_net.support.dotnet.Impl.MISMATCH_INFORMATION();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
