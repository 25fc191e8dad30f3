/*
 * Gives two ways to obtain an LX_REGEXP_SCANNER, and both allocate a fresh Impl.LX_REGEXP_SCANNER,
 * run one initializer on it and return it. The two paths differ only in which initializer runs and
 * whether an LX_DESCRIPTION is supplied alongside the UT_ERROR_HANDLER.
 */
using pelteto.kl_lexical.regexp.Impl;

namespace pelteto.kl_lexical.regexp.Create {
	public class LX_REGEXP_SCANNER {
		/// <summary>
		/// Forwards both the description and the error handler, in that order, to
		/// make_from_description; neither argument is checked here.
		/// </summary>
		public static global::pelteto.kl_lexical.regexp.LX_REGEXP_SCANNER make_from_description(global::pelteto.kl_lexical.generation.LX_DESCRIPTION a_description_p, global::pelteto.ut_support.error.UT_ERROR_HANDLER txt_handler_p) { 
			global::pelteto.kl_lexical.regexp.Impl.LX_REGEXP_SCANNER new_instance_0 = new global::pelteto.kl_lexical.regexp.Impl.LX_REGEXP_SCANNER();
			new_instance_0.make_from_description(a_description_p, txt_handler_p);
			return new_instance_0;
		}
		/// <summary>
		/// Takes only the error handler and calls the make initializer, so no LX_DESCRIPTION
		/// reaches the new scanner along this path.
		/// </summary>
		public static global::pelteto.kl_lexical.regexp.LX_REGEXP_SCANNER make(global::pelteto.ut_support.error.UT_ERROR_HANDLER txt_handler_p) { 
			global::pelteto.kl_lexical.regexp.Impl.LX_REGEXP_SCANNER new_instance_0 = new global::pelteto.kl_lexical.regexp.Impl.LX_REGEXP_SCANNER();
			new_instance_0.make(txt_handler_p);
			return new_instance_0;
		}
	}
}
