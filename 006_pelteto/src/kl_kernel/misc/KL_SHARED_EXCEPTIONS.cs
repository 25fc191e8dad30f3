/*
 * Declares two parameterless accessors, exceptions and exceptions_, both returning KL_EXCEPTIONS.
 */
#pragma warning disable 109
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
namespace pelteto.kl_kernel.misc {
public interface KL_SHARED_EXCEPTIONS:ANY {

	KL_EXCEPTIONS exceptions();

	KL_EXCEPTIONS exceptions_();

}
}
