/*
 * Static factories that each create a new Impl.LX_DFA_REGULAR_EXPRESSION, run one routine on it,
 * and return it; none of them sets a runtime generic type.
 */
namespace pelteto.kl_lexical.regexp.Create {

	public class LX_DFA_REGULAR_EXPRESSION {

		public static pelteto.kl_lexical.regexp.LX_DFA_REGULAR_EXPRESSION compile_case_insensitive(pelteto.@base.kernel.STRING a) {
			global::pelteto.kl_lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION b = new global::pelteto.kl_lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION();
			b.compile_case_insensitive(a);
			return b;
		}

		/// <summary>
		/// The flag b is forwarded unchanged to the two-argument compile.
		/// </summary>
		public static pelteto.kl_lexical.regexp.LX_DFA_REGULAR_EXPRESSION compile(pelteto.@base.kernel.STRING a, bool b) {
			global::pelteto.kl_lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION c = new global::pelteto.kl_lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION();
			c.compile(a, b);
			return c;
		}

		/// <summary>
		/// This calls the one-argument compile overload with the pattern a, not a routine named
		/// compile_case_sensitive.
		/// </summary>
		public static pelteto.kl_lexical.regexp.LX_DFA_REGULAR_EXPRESSION compile_case_sensitive(pelteto.@base.kernel.STRING a) {
			global::pelteto.kl_lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION b = new global::pelteto.kl_lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION();
			b.compile(a);
			return b;
		}

		/// <summary>
		/// Only make runs here, so the returned object has had no pattern compiled by this factory.
		/// </summary>
		public static pelteto.kl_lexical.regexp.LX_DFA_REGULAR_EXPRESSION make() {
			global::pelteto.kl_lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION a = new global::pelteto.kl_lexical.regexp.Impl.LX_DFA_REGULAR_EXPRESSION();
			a.make();
			return a;
		}
	}
}
