/*
 * Returns an unrecognized-directive error after make has recorded the file name and line number
 * supplied by the caller.
 */
namespace pelteto.kl_lexical.error.Create
{
	public class LX_UNRECOGNIZED_DIRECTIVE_ERROR
	{
		public static global::pelteto.kl_lexical.error.LX_UNRECOGNIZED_DIRECTIVE_ERROR make(global::pelteto.@base.kernel.STRING a_filename, int a_line)
		{
			var r = new global::pelteto.kl_lexical.error.Impl.LX_UNRECOGNIZED_DIRECTIVE_ERROR();
			r.make(a_filename, a_line);
			return r;
		} // make
	} // LX_UNRECOGNIZED_DIRECTIVE_ERROR
} // NS
