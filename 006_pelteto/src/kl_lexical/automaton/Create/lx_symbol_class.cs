/*
 * Creates an Impl.LX_SYMBOL_CLASS and passes the integer a straight to make before returning it.
 */
namespace pelteto.kl_lexical.automaton.Create {

	public class LX_SYMBOL_CLASS {

		public static pelteto.kl_lexical.automaton.LX_SYMBOL_CLASS make(int a) {
			global::pelteto.kl_lexical.automaton.Impl.LX_SYMBOL_CLASS b = new global::pelteto.kl_lexical.automaton.Impl.LX_SYMBOL_CLASS();
			b.make(a);
			return b;
		}
	}
}
