/*
 * Extends the character output stream with put_line, which takes a STRING, and put_new_line, which
 * takes nothing.
 */
#pragma warning disable 109
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel;
namespace pelteto.kl_kernel.io {
public interface KI_TEXT_OUTPUT_STREAM:KI_CHARACTER_OUTPUT_STREAM {

	void put_line([System.Runtime.InteropServices.In]STRING a_string);

	void put_new_line();

}
}
