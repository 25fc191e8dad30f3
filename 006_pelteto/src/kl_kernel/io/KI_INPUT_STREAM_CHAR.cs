/*
 * Declares a character input stream with close and rewind beside the bool queries is_closable and
 * is_rewindable, and read_to_buffer, which takes a buffer, a position and a count and returns an
 * int.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
namespace pelteto.kl_kernel.io {
public interface KI_INPUT_STREAM_CHAR:ANY {

	void close();

	bool is_closable();

	bool is_rewindable();

	int read_to_buffer([System.Runtime.InteropServices.In]KI_BUFFER_CHAR a_buffer,[System.Runtime.InteropServices.In]int pos,[System.Runtime.InteropServices.In]int nb);

	void rewind();

	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	[System.CLSCompliantAttribute(false)]
	RT_TYPE __n045b3a03ca6e24f9891bfd1b();

}
}
