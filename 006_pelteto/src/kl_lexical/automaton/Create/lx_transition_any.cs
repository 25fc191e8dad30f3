/*
 * Creates an Impl.LX_TRANSITION_ANY and sets the runtime generic type b before make runs with the
 * state a, then returns the result.
 */
namespace pelteto.kl_lexical.automaton.Create {

	public class LX_TRANSITION_ANY {

		public static pelteto.kl_lexical.automaton.LX_TRANSITION_ANY make(pelteto.kl_lexical.automaton.LX_STATE a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.kl_lexical.automaton.Impl.LX_TRANSITION_ANY c = new global::pelteto.kl_lexical.automaton.Impl.LX_TRANSITION_ANY();
			c.____set_type(b);
			c.make(a);
			return c;
		}
	}
}
