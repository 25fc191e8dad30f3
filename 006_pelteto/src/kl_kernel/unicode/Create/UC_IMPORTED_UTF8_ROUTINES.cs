/*
 * Creates UC_IMPORTED_UTF8_ROUTINES by allocating its Impl class and running default_create
 * through ANY before returning it under the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_kernel.unicode.Create
{
	public class UC_IMPORTED_UTF8_ROUTINES
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_kernel.unicode.UC_IMPORTED_UTF8_ROUTINES default_create ()
		{
			// A new object is made on each call; the factory holds nothing between calls.
			global::pelteto.kl_kernel.unicode.Impl.UC_IMPORTED_UTF8_ROUTINES Result = new global::pelteto.kl_kernel.unicode.Impl.UC_IMPORTED_UTF8_ROUTINES ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.kl_kernel.unicode.Impl.UC_IMPORTED_UTF8_ROUTINES) Result;
		}
	}
}
