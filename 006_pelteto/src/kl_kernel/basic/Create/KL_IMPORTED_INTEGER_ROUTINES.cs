/*
 * Two factories of the same shape: each builds an Impl object, calls default_create through the
 * ANY type so the call binds to ANY's routine, and returns it as the public type.
 */
using EiffelSoftware.Runtime;

namespace pelteto.kl_kernel.basic.Create
{
	public class KL_IMPORTED_INTEGER_ROUTINES
	{
		public static global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES default_create()
			{
			global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES Result = new global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
	/// <summary>
	/// Same steps as the integer routines factory, for KL_IMPORTED_STRING_ROUTINES.
	/// </summary>
	public class KL_IMPORTED_STRING_ROUTINES
	{
		public static global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES default_create()
			{
			global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES Result = new global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
