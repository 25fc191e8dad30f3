/*
 * Creates an Impl.LX_SYMBOL_CLASS_TRANSITION_ANY and sets the runtime generic type c before
 * anything else. It then runs make with the symbol class a and the state b, in that order.
 */
namespace pelteto.kl_lexical.automaton.Create {

	public class LX_SYMBOL_CLASS_TRANSITION_ANY {

		public static pelteto.kl_lexical.automaton.LX_SYMBOL_CLASS_TRANSITION_ANY make(pelteto.kl_lexical.automaton.LX_SYMBOL_CLASS a, pelteto.kl_lexical.automaton.LX_STATE b, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE c) {
			global::pelteto.kl_lexical.automaton.Impl.LX_SYMBOL_CLASS_TRANSITION_ANY d = new global::pelteto.kl_lexical.automaton.Impl.LX_SYMBOL_CLASS_TRANSITION_ANY();
			d.____set_type(c);
			d.make(a, b);
			return d;
		}
	}
}
