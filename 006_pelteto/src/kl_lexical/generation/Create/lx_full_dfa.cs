/*
 * Builds an Impl.LX_FULL_DFA by running make on the given LX_DESCRIPTION; this factory sets no
 * runtime generic type.
 */
namespace pelteto.kl_lexical.generation.Create {

	public class LX_FULL_DFA {

		public static pelteto.kl_lexical.generation.LX_FULL_DFA make(pelteto.kl_lexical.generation.LX_DESCRIPTION a) {
			global::pelteto.kl_lexical.generation.Impl.LX_FULL_DFA b = new global::pelteto.kl_lexical.generation.Impl.LX_FULL_DFA();
			b.make(a);
			return b;
		}
	}
}
