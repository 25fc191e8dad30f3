/*
 * Declares a character buffer whose fill_from_stream takes a KI_INPUT_STREAM_CHAR, a position and
 * a count and returns an int, and whose move_left and move_right take an old position, a new
 * position and a count. The input stream's read_to_buffer takes this buffer with the same
 * position-and-count shape, so the two interfaces refer to each other.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
namespace pelteto.kl_kernel.io {
public interface KI_BUFFER_CHAR:ANY {

	int fill_from_stream([System.Runtime.InteropServices.In]KI_INPUT_STREAM_CHAR a_stream,[System.Runtime.InteropServices.In]int pos,[System.Runtime.InteropServices.In]int nb);

	void move_left([System.Runtime.InteropServices.In]int old_pos,[System.Runtime.InteropServices.In]int new_pos,[System.Runtime.InteropServices.In]int nb);

	void move_right([System.Runtime.InteropServices.In]int old_pos,[System.Runtime.InteropServices.In]int new_pos,[System.Runtime.InteropServices.In]int nb);

	[System.CLSCompliantAttribute(false)]
	[ComVisible(false)]
	RT_TYPE __na8718b0c027184801ba7aee2();

}
}
