/*
 * Creates a missing-quote error and initialises it with the supplied file name and line number.
 */
namespace pelteto.kl_lexical.error.Create
{
	public class LX_MISSING_QUOTE_ERROR
	{
		public static global::pelteto.kl_lexical.error.LX_MISSING_QUOTE_ERROR make(global::pelteto.@base.kernel.STRING a_filename, int a_line)
		{
			var r = new global::pelteto.kl_lexical.error.Impl.LX_MISSING_QUOTE_ERROR();
			r.make(a_filename, a_line);
			return r;
		} // make
	} // LX_MISSING_QUOTE_ERROR
} // NS
