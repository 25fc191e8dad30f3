/*
 * Builds an Impl.LX_DFA_STATE by passing a list and two integers to make, and returns it as
 * LX_DFA_STATE with no generic type attached.
 */
namespace pelteto.kl_lexical.automaton.Create {

	public class LX_DFA_STATE {

		public static pelteto.kl_lexical.automaton.LX_DFA_STATE make(pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY a, int b, int c) {
			global::pelteto.kl_lexical.automaton.Impl.LX_DFA_STATE d = new global::pelteto.kl_lexical.automaton.Impl.LX_DFA_STATE();
			d.make(a, b, c);
			return d;
		}
	}
}
