/*
 * Declares any_, a single parameterless accessor returning KL_ANY_ROUTINES, which the sparse
 * tables and KS_STRING gain by extending this interface.
 */
#pragma warning disable 109
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
using pelteto.kl_kernel_spec;
namespace pelteto.kl_kernel.basic {
public interface KL_IMPORTED_ANY_ROUTINES:ANY {

	KL_ANY_ROUTINES any_();

}
}
