/*
 * Creates an LX_SYMBOL_PARTITIONS from two ints by allocating its Impl class and running the make
 * routine reached through LX_EQUIVALENCE_CLASSES.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_lexical.support.Create
{
	public class LX_SYMBOL_PARTITIONS
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_lexical.support.LX_SYMBOL_PARTITIONS make (int a, int b)
		{
			// Because make is called through LX_EQUIVALENCE_CLASSES, this type starts from that
			// creation routine with the same two arguments.
			global::pelteto.kl_lexical.support.Impl.LX_SYMBOL_PARTITIONS Result = new global::pelteto.kl_lexical.support.Impl.LX_SYMBOL_PARTITIONS ();
			((global::pelteto.kl_lexical.support.LX_EQUIVALENCE_CLASSES) Result).make (a, b);
			return (global::pelteto.kl_lexical.support.Impl.LX_SYMBOL_PARTITIONS) Result;
		}
	}
}
