/*
 * Extends ARGUMENTS with a program_name STRING that can be changed through set_program_name or the
 * underscore setter _set_program_name, and with a parameterless make.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel;
using pelteto.base_net.kernel.dotnet;
namespace pelteto.kl_kernel.misc {
public interface KL_ARGUMENTS:ARGUMENTS {

	void make();

	STRING program_name();

	[System.CLSCompliantAttribute(false)]
	void _set_program_name(STRING p0);

	void set_program_name([System.Runtime.InteropServices.In]STRING a_name);

}
}
