/*
 * Creates an LX_ACTION from one STRING by allocating Impl.LX_ACTION, running make through the
 * public LX_ACTION type, and returning the result.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_lexical.support.Create
{
	public class LX_ACTION
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_lexical.support.LX_ACTION make (global::pelteto.@base.kernel.STRING a)
		{
			// The string is forwarded unchanged; this factory neither inspects nor copies it.
			global::pelteto.kl_lexical.support.Impl.LX_ACTION Result = new global::pelteto.kl_lexical.support.Impl.LX_ACTION ();
			((global::pelteto.kl_lexical.support.LX_ACTION) Result).make (a);
			return (global::pelteto.kl_lexical.support.Impl.LX_ACTION) Result;
		}
	}
}
