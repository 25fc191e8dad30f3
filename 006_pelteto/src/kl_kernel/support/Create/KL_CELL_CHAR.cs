/*
 * Makes a KL_CELL_CHAR from a char and a runtime generic type. The Impl object gets g through
 * ____set_type, make then receives the char, and the object is returned as the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_kernel.support.Create
{
	public class KL_CELL_CHAR
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_kernel.support.KL_CELL_CHAR make (char a, RT_GENERIC_TYPE g)
		{
			// Because the type is set first, make runs on an object whose generic type is already
			// recorded.
			global::pelteto.kl_kernel.support.Impl.KL_CELL_CHAR Result = new global::pelteto.kl_kernel.support.Impl.KL_CELL_CHAR ();
			((EIFFEL_TYPE_INFO) Result).____set_type (g);
			((global::pelteto.kl_kernel.support.KL_CELL_CHAR) Result).make (a);
			return (global::pelteto.kl_kernel.support.Impl.KL_CELL_CHAR) Result;
		}
	}
}
