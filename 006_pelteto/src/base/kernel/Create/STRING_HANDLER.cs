/*
 * Creates a STRING_HANDLER: the Impl object is built, then default_create is called through the
 * ANY view, binding to ANY's routine.
 */
using EiffelSoftware.Runtime;

namespace pelteto.@base.kernel.Create
{
	public class STRING_HANDLER
	{
		public static global::pelteto.@base.kernel.STRING_HANDLER default_create()
			{
			global::pelteto.@base.kernel.Impl.STRING_HANDLER Result = new global::pelteto.@base.kernel.Impl.STRING_HANDLER();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
