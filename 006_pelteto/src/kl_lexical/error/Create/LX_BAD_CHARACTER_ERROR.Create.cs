/*
 * Creates a bad-character error from a file name, a line number and a detail string, all passed
 * straight to make.
 */
namespace pelteto.kl_lexical.error.Create
{
	public class LX_BAD_CHARACTER_ERROR
	{
		public static global::pelteto.kl_lexical.error.LX_BAD_CHARACTER_ERROR make(global::pelteto.@base.kernel.STRING a_filename, int a_line, global::pelteto.@base.kernel.STRING a_detail)
		{
			var r = new global::pelteto.kl_lexical.error.Impl.LX_BAD_CHARACTER_ERROR();
			r.make(a_filename, a_line, a_detail);
			return r;
		} // make
	} // LX_BAD_CHARACTER_ERROR
} // NS
