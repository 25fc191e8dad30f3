/*
 * Creates an Impl.LX_SYMBOL_TRANSITION_ANY, sets the generic type c, then runs make with the
 * integer a and the target state b.
 */
namespace pelteto.kl_lexical.automaton.Create {

	public class LX_SYMBOL_TRANSITION_ANY {

		public static pelteto.kl_lexical.automaton.LX_SYMBOL_TRANSITION_ANY make(int a, pelteto.kl_lexical.automaton.LX_STATE b, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE c) {
			global::pelteto.kl_lexical.automaton.Impl.LX_SYMBOL_TRANSITION_ANY d = new global::pelteto.kl_lexical.automaton.Impl.LX_SYMBOL_TRANSITION_ANY();
			d.____set_type(c);
			d.make(a, b);
			return d;
		}
	}
}
