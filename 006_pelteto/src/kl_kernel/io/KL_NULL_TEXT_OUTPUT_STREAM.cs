/*
 * Declares a text output stream built by make from a STRING name, with _set_name, marked
 * CLSCompliant(false), serving as the setter an interface needs in place of a name field.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel;
using pelteto.kl_kernel_spec;
namespace pelteto.kl_kernel.io {
public interface KL_NULL_TEXT_OUTPUT_STREAM:KI_TEXT_OUTPUT_STREAM {

	void make([System.Runtime.InteropServices.In]STRING a_name);

	[System.CLSCompliantAttribute(false)]
	void _set_name(STRING p0);

}
}
