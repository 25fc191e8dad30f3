/*
 * Declares std, a parameterless accessor returning the KL_STANDARD_FILES object.
 */
#pragma warning disable 109
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
namespace pelteto.kl_kernel.io {
public interface KL_SHARED_STANDARD_FILES:ANY {

	KL_STANDARD_FILES std();

}
}
