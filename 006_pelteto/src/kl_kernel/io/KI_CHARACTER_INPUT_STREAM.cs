/*
 * Adds read_to_string to the character input stream, taking a target STRING, a position and a
 * count and returning an int, the same shape as the inherited read_to_buffer.
 */
#pragma warning disable 109
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel;
using pelteto.base_net.kernel.dotnet;
using pelteto.kl_kernel.basic;
namespace pelteto.kl_kernel.io {
public interface KI_CHARACTER_INPUT_STREAM:KI_INPUT_STREAM_CHAR, KL_IMPORTED_ANY_ROUTINES {

	int read_to_string([System.Runtime.InteropServices.In]STRING a_string,[System.Runtime.InteropServices.In]int pos,[System.Runtime.InteropServices.In]int nb);

}
}
