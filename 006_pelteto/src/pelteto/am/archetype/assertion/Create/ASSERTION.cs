/*
 * Creates an ASSERTION from an EXPR_ITEM and a STRING by allocating Impl.ASSERTION, running make
 * with both, and returning it as the public ASSERTION.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.pelteto.am.archetype.assertion.Create
{
	public class ASSERTION
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.pelteto.am.archetype.assertion.ASSERTION make (EXPR_ITEM a, global::pelteto.@base.kernel.STRING b)
		{
			// The expression and the string are forwarded as given, so whether either may be null
			// or empty is decided in make.
			global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION Result = new global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION ();
			((global::pelteto.pelteto.am.archetype.assertion.ASSERTION) Result).make (a, b);
			return (global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION) Result;
		}
	}
}
