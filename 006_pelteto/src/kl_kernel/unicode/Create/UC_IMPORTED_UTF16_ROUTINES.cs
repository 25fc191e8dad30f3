/*
 * Supplies a new UC_IMPORTED_UTF16_ROUTINES object. The Impl class is instantiated, default_create
 * runs through ANY, and the result is returned as the public type. No argument or runtime type is
 * taken.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_kernel.unicode.Create
{
	public class UC_IMPORTED_UTF16_ROUTINES
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_kernel.unicode.UC_IMPORTED_UTF16_ROUTINES default_create ()
		{
			global::pelteto.kl_kernel.unicode.Impl.UC_IMPORTED_UTF16_ROUTINES Result = new global::pelteto.kl_kernel.unicode.Impl.UC_IMPORTED_UTF16_ROUTINES ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.kl_kernel.unicode.Impl.UC_IMPORTED_UTF16_ROUTINES) Result;
		}
	}
}
