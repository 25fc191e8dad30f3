/*
 * Three factories, for KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS and KL_SHARED_PLATFORM, that
 * share one pattern: build the Impl object, call default_create through the ANY view so it binds
 * to ANY's routine, and return the object as its public type. Each call makes a new object.
 */
using EiffelSoftware.Runtime;

namespace pelteto.kl_kernel.misc.Create
{
	public class KL_SHARED_EXCEPTIONS
	{
		public static global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS default_create()
			{
			global::pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS Result = new global::pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
	/// <summary>
	/// Same pattern, for KL_SHARED_ARGUMENTS.
	/// </summary>
	public class KL_SHARED_ARGUMENTS
	{
		public static global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS default_create()
			{
			global::pelteto.kl_kernel.misc.Impl.KL_SHARED_ARGUMENTS Result = new global::pelteto.kl_kernel.misc.Impl.KL_SHARED_ARGUMENTS();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
	/// <summary>
	/// Same pattern, for KL_SHARED_PLATFORM.
	/// </summary>
	public class KL_SHARED_PLATFORM
	{
		public static global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM default_create()
			{
			global::pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM Result = new global::pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
