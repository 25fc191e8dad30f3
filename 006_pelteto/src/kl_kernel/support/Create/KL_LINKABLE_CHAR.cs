/*
 * Builds a KL_LINKABLE_CHAR from a char and a runtime type g. It records g before creation and
 * returns the Impl object as the public KL_LINKABLE_CHAR.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_kernel.support.Create
{
	public class KL_LINKABLE_CHAR
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_kernel.support.KL_LINKABLE_CHAR make (char a, RT_GENERIC_TYPE g)
		{
			// The char goes to the make routine reached through KL_CELL_CHAR, so changes to that
			// routine also change how these objects start.
			global::pelteto.kl_kernel.support.Impl.KL_LINKABLE_CHAR Result = new global::pelteto.kl_kernel.support.Impl.KL_LINKABLE_CHAR ();
			((EIFFEL_TYPE_INFO) Result).____set_type (g);
			((global::pelteto.kl_kernel.support.KL_CELL_CHAR) Result).make (a);
			return (global::pelteto.kl_kernel.support.Impl.KL_LINKABLE_CHAR) Result;
		}
	}
}
