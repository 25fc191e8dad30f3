/*
 * Declares arguments, a parameterless accessor returning the KL_ARGUMENTS object.
 */
#pragma warning disable 109
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
namespace pelteto.kl_kernel.misc {
public interface KL_SHARED_ARGUMENTS:ANY {

	KL_ARGUMENTS arguments();

}
}
