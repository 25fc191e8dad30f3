/*
 * Builds an Impl.LX_NFA_STATE and runs make with the flag a; no runtime generic type is involved.
 */
namespace pelteto.kl_lexical.automaton.Create {

	public class LX_NFA_STATE {

		public static pelteto.kl_lexical.automaton.LX_NFA_STATE make(bool a) {
			global::pelteto.kl_lexical.automaton.Impl.LX_NFA_STATE b = new global::pelteto.kl_lexical.automaton.Impl.LX_NFA_STATE();
			b.make(a);
			return b;
		}
	}
}
