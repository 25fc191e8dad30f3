/*
 * Creates a DATE_VALUE by building the Impl object and calling default_create through ANY.
 */
using EiffelSoftware.Runtime;

namespace pelteto.time.Create
{
	public class DATE_VALUE
	{
		public static global::pelteto.time.DATE_VALUE default_create()
			{
			global::pelteto.time.Impl.DATE_VALUE Result = new global::pelteto.time.Impl.DATE_VALUE();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
