/*
 * Builds a bad-character-in-brackets error and initialises it with the file name and line before
 * handing it to the caller.
 */
namespace pelteto.kl_lexical.error.Create
{
	public class LX_BAD_CHARACTER_IN_BRACKETS_ERROR
	{
		public static global::pelteto.kl_lexical.error.LX_BAD_CHARACTER_IN_BRACKETS_ERROR make(global::pelteto.@base.kernel.STRING a_filename, int a_line)
		{
			var r = new global::pelteto.kl_lexical.error.Impl.LX_BAD_CHARACTER_IN_BRACKETS_ERROR();
			r.make(a_filename, a_line);
			return r;
		} // make
	} // LX_BAD_CHARACTER_IN_BRACKETS_ERROR
} // NS
