/*
 * Builds an LX_EQUIVALENCE_CLASSES from two ints. Both are handed to make, in the given order, on
 * a new Impl object, which is then returned as the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_lexical.support.Create
{
	public class LX_EQUIVALENCE_CLASSES
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_lexical.support.LX_EQUIVALENCE_CLASSES make (int a, int b)
		{
			// The two ints are neither compared nor checked here; any rule relating them lives in
			// make.
			global::pelteto.kl_lexical.support.Impl.LX_EQUIVALENCE_CLASSES Result = new global::pelteto.kl_lexical.support.Impl.LX_EQUIVALENCE_CLASSES ();
			((global::pelteto.kl_lexical.support.LX_EQUIVALENCE_CLASSES) Result).make (a, b);
			return (global::pelteto.kl_lexical.support.Impl.LX_EQUIVALENCE_CLASSES) Result;
		}
	}
}
