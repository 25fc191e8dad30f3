/*
 * Offers two ways to obtain a regular-expression parser; both build the implementation and
 * initialise it through the LX_LEX_PARSER_SKELETON view, so the skeleton's make routines are the
 * ones that run.
 */
namespace pelteto.kl_lexical.regexp.Create
{
	public class LX_REGEXP_PARSER
	{
		public static global::pelteto.kl_lexical.regexp.LX_REGEXP_PARSER make(global::pelteto.ut_support.error.UT_ERROR_HANDLER a_handler)
		{
			var r = new global::pelteto.kl_lexical.regexp.Impl.LX_REGEXP_PARSER();
			((global::pelteto.kl_lexical.lex.LX_LEX_PARSER_SKELETON)r).make(a_handler);
			return r;
		} // make
		/// <summary>
		/// Like make, but it also passes a caller-supplied LX_DESCRIPTION, together with the error
		/// handler, to the skeleton's make_from_description.
		/// </summary>
		public static global::pelteto.kl_lexical.regexp.LX_REGEXP_PARSER make_from_description(global::pelteto.kl_lexical.generation.LX_DESCRIPTION a_description, global::pelteto.ut_support.error.UT_ERROR_HANDLER a_handler)
		{
			var r = new global::pelteto.kl_lexical.regexp.Impl.LX_REGEXP_PARSER();
			((global::pelteto.kl_lexical.lex.LX_LEX_PARSER_SKELETON)r).make_from_description(a_description, a_handler);
			return r;
		} // make_from_description
	} // LX_REGEXP_PARSER
} // NS
