/*
 * Combines hashable, comparable, string, any and character routine access and shared platform
 * access into one string contract, adding only current_any, which returns object.
 */
#pragma warning disable 109
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.kl_kernel.basic;
using pelteto.kl_kernel.misc;
namespace pelteto.kl_kernel.elks {
public interface KS_STRING:KS_HASHABLE, KS_COMPARABLE, KL_IMPORTED_STRING_ROUTINES, KL_IMPORTED_ANY_ROUTINES, KL_IMPORTED_CHARACTER_ROUTINES, KL_SHARED_PLATFORM {
	object current_any();
}
}
