/*
 * Declares five parameterless accessors that return array-routines objects, three typed for ANY
 * and one each for BOOLEAN and INT32, and a static class of the same name in the Data namespace.
 * For each accessor that class holds a public static done flag, an Object exception slot and a
 * result field whose type matches the accessor's return type.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
using pelteto.kl_kernel_spec;
namespace pelteto.kl_kernel.basic {
public interface KL_IMPORTED_ARRAY_ROUTINES:ANY {

	KL_ARRAY_ROUTINES_ANY any_array_();

	KL_ARRAY_ROUTINES_ANY array_special_integer_();

	KL_ARRAY_ROUTINES_BOOLEAN boolean_array_();

	KL_ARRAY_ROUTINES_INT32 integer_array_();

	KL_ARRAY_ROUTINES_ANY string_array_();

}
}
namespace pelteto.kl_kernel.basic.Data {
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using pelteto.kl_kernel_spec;
/// <summary>
/// All fields are static, so every implementer of the interface in one application domain sees the
/// same values.
/// </summary>
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]public sealed class KL_IMPORTED_ARRAY_ROUTINES {
	public static bool string_array__done;
	public static Object string_array__exception;
	public static KL_ARRAY_ROUTINES_ANY string_array__result;
	public static bool array_special_integer__done;
	public static Object array_special_integer__exception;
	public static KL_ARRAY_ROUTINES_ANY array_special_integer__result;
	public static bool any_array__done;
	public static Object any_array__exception;
	public static KL_ARRAY_ROUTINES_ANY any_array__result;
	public static bool boolean_array__done;
	public static Object boolean_array__exception;
	public static KL_ARRAY_ROUTINES_BOOLEAN boolean_array__result;
	public static bool integer_array__done;
	public static Object integer_array__exception;
	public static KL_ARRAY_ROUTINES_INT32 integer_array__result;
}
}
