/*
 * Creates an Impl.LX_TRANSITION_TABLE_ANY, sets the generic type c first, then runs make with the
 * integers a and b unchanged.
 */
namespace pelteto.kl_lexical.automaton.Create {

	public class LX_TRANSITION_TABLE_ANY {

		public static pelteto.kl_lexical.automaton.LX_TRANSITION_TABLE_ANY make(int a, int b, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE c) {
			global::pelteto.kl_lexical.automaton.Impl.LX_TRANSITION_TABLE_ANY d = new global::pelteto.kl_lexical.automaton.Impl.LX_TRANSITION_TABLE_ANY();
			d.____set_type(c);
			d.make(a, b);
			return d;
		}
	}
}
