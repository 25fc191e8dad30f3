/*
 * Builds an Impl.LX_DFA and runs make(a, b, c) on it; unlike the generic factories, this one sets
 * no runtime generic type.
 */
namespace pelteto.kl_lexical.automaton.Create {

	public class LX_DFA {

		public static pelteto.kl_lexical.automaton.LX_DFA make(pelteto.kl_lexical.support.LX_START_CONDITIONS a, int b, int c) {
			global::pelteto.kl_lexical.automaton.Impl.LX_DFA d = new global::pelteto.kl_lexical.automaton.Impl.LX_DFA();
			d.make(a, b, c);
			return d;
		}
	}
}
