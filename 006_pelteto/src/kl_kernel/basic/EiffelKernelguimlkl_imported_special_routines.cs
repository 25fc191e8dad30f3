/*
 * Declares five parameterless accessors for special-routines objects, two typed for ANY and one
 * each for BOOLEAN, CHAR and INT32, and a same-named static class under the Data namespace. That
 * class keeps a public static done flag, an Object exception slot and a matching typed result for
 * each accessor.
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
public interface KL_IMPORTED_SPECIAL_ROUTINES:ANY {

	KL_SPECIAL_ROUTINES_ANY special_any_();

	KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_();

	KL_SPECIAL_ROUTINES_CHAR special_character_();

	KL_SPECIAL_ROUTINES_INT32 special_integer_();

	KL_SPECIAL_ROUTINES_ANY special_string_();

}
}
namespace pelteto.kl_kernel.basic.Data {
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using pelteto.kl_kernel_spec;
/// <summary>
/// The Data namespace is what allows this class to share the interface's name; its fields are
/// static, so their values are shared across all implementers in one application domain.
/// </summary>
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]public sealed class KL_IMPORTED_SPECIAL_ROUTINES {
	public static bool special_integer__done;
	public static Object special_integer__exception;
	public static KL_SPECIAL_ROUTINES_INT32 special_integer__result;
	public static bool special_string__done;
	public static Object special_string__exception;
	public static KL_SPECIAL_ROUTINES_ANY special_string__result;
	public static bool special_any__done;
	public static Object special_any__exception;
	public static KL_SPECIAL_ROUTINES_ANY special_any__result;
	public static bool special_boolean__done;
	public static Object special_boolean__exception;
	public static KL_SPECIAL_ROUTINES_BOOLEAN special_boolean__result;
	public static bool special_character__done;
	public static Object special_character__exception;
	public static KL_SPECIAL_ROUTINES_CHAR special_character__result;
}
}
