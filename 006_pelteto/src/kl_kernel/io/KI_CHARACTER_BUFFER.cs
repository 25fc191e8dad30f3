/*
 * Extends the character buffer with STRING operations: make_from_string and fill_from_string take
 * a STRING, to_text and dummy_string return one, and append_substring_to_string takes start and
 * end indexes s and e rather than the position-and-count pair used elsewhere.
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
public interface KI_CHARACTER_BUFFER:KI_BUFFER_CHAR, KL_IMPORTED_STRING_ROUTINES, KL_IMPORTED_ANY_ROUTINES {

	void append_substring_to_string([System.Runtime.InteropServices.In]int s,[System.Runtime.InteropServices.In]int e,[System.Runtime.InteropServices.In]STRING a_string);

	STRING dummy_string();

	void fill_from_string([System.Runtime.InteropServices.In]STRING a_string,[System.Runtime.InteropServices.In]int pos);

	void make_from_string([System.Runtime.InteropServices.In]STRING a_string);

	STRING to_text();

}
}
