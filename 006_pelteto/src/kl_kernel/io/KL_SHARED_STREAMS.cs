/*
 * Declares null_output_stream, a parameterless accessor returning a KL_NULL_TEXT_OUTPUT_STREAM.
 */
#pragma warning disable 109
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
namespace pelteto.kl_kernel.io {
public interface KL_SHARED_STREAMS:ANY {

	KL_NULL_TEXT_OUTPUT_STREAM null_output_stream();

}
}
