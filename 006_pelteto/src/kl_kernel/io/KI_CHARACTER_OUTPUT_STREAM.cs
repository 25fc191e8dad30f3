/*
 * Extends the character output stream with put_boolean and put_integer, plus true_constant and
 * false_constant, which return STRING, and mixes in the string routines accessor.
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
public interface KI_CHARACTER_OUTPUT_STREAM:KI_OUTPUT_STREAM_CHAR, KL_IMPORTED_STRING_ROUTINES {

	STRING false_constant();

	void put_boolean([System.Runtime.InteropServices.In]bool b);

	void put_integer([System.Runtime.InteropServices.In]int i);

	STRING true_constant();

}
}
