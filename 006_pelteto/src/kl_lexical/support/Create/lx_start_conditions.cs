/*
 * Creates an Impl.LX_START_CONDITIONS and runs one of two creation routines, make or
 * make_with_initial. Each takes a single integer passed through unchanged, and no generic type is
 * set.
 */
namespace pelteto.kl_lexical.support.Create {

	public class LX_START_CONDITIONS {

		public static pelteto.kl_lexical.support.LX_START_CONDITIONS make_with_initial(int a) {
			global::pelteto.kl_lexical.support.Impl.LX_START_CONDITIONS b = new global::pelteto.kl_lexical.support.Impl.LX_START_CONDITIONS();
			b.make_with_initial(a);
			return b;
		}

		public static pelteto.kl_lexical.support.LX_START_CONDITIONS make(int a) {
			global::pelteto.kl_lexical.support.Impl.LX_START_CONDITIONS b = new global::pelteto.kl_lexical.support.Impl.LX_START_CONDITIONS();
			b.make(a);
			return b;
		}
	}
}
