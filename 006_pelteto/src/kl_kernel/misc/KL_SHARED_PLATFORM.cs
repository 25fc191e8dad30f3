/*
 * Declares platform and platform_, two parameterless accessors both returning KL_PLATFORM;
 * KS_STRING reaches them by extending this interface.
 */
#pragma warning disable 109
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
using pelteto.kl_kernel_spec;
namespace pelteto.kl_kernel.misc {
public interface KL_SHARED_PLATFORM:ANY {

	KL_PLATFORM platform();

	KL_PLATFORM platform_();

}
}
