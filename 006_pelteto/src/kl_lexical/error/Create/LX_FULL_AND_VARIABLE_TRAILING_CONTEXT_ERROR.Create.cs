/*
 * Builds the full-and-variable-trailing-context error through a parameterless make, so the error
 * carries no file or line.
 */
namespace pelteto.kl_lexical.error.Create
{
	public class LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR
	{
		public static global::pelteto.kl_lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR make()
		{
			var r = new global::pelteto.kl_lexical.error.Impl.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR();
			r.make();
			return r;
		} // make
	} // LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR
} // NS
