/*
 * Declares parameterless accessors for the error, input and output files, each typed to its own
 * file class, and a same-named static class under the Data namespace. That class holds, per
 * accessor, a public static done flag, an Object exception slot and a result of the accessor's
 * return type.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
using pelteto.kl_kernel_spec;
namespace pelteto.kl_kernel.io {
public interface KL_STANDARD_FILES:ANY {

	KL_STDERR_FILE error();

	KL_STDIN_FILE input();

	KL_STDOUT_FILE output();

}
}
namespace pelteto.kl_kernel.io.Data {
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using pelteto.kl_kernel_spec;
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]public sealed class KL_STANDARD_FILES {
	public static bool error_done;
	public static Object error_exception;
	public static KL_STDERR_FILE error_result;
	public static bool input_done;
	public static Object input_exception;
	public static KL_STDIN_FILE input_result;
	public static bool output_done;
	public static Object output_exception;
	public static KL_STDOUT_FILE output_result;
}
}
