/*
 * Creates a character-out-of-range error from a file name, a line number and a detail string, all
 * handed to make before the error is returned.
 */
namespace pelteto.kl_lexical.error.Create
{
	public class LX_CHARACTER_OUT_OF_RANGE_ERROR
	{
		public static global::pelteto.kl_lexical.error.LX_CHARACTER_OUT_OF_RANGE_ERROR make(global::pelteto.@base.kernel.STRING a_filename, int a_line, global::pelteto.@base.kernel.STRING a_detail)
		{
			var r = new global::pelteto.kl_lexical.error.Impl.LX_CHARACTER_OUT_OF_RANGE_ERROR();
			r.make(a_filename, a_line, a_detail);
			return r;
		} // make
	} // LX_CHARACTER_OUT_OF_RANGE_ERROR
} // NS
