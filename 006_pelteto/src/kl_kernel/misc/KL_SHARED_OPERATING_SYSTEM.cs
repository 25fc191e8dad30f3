/*
 * Declares operating_system, a single parameterless accessor returning KL_OPERATING_SYSTEM.
 */
#pragma warning disable 109
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
using pelteto.kl_kernel_spec;
namespace pelteto.kl_kernel.misc {
public interface KL_SHARED_OPERATING_SYSTEM:ANY {

	KL_OPERATING_SYSTEM operating_system();

}
}
