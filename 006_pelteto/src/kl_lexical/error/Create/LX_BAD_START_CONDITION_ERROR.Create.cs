/*
 * Builds a bad-start-condition error and initialises it with the file name, the line number and an
 * extra detail string describing the offending condition.
 */
namespace pelteto.kl_lexical.error.Create
{
	public class LX_BAD_START_CONDITION_ERROR
	{
		public static global::pelteto.kl_lexical.error.LX_BAD_START_CONDITION_ERROR make(global::pelteto.@base.kernel.STRING a_filename, int a_line, global::pelteto.@base.kernel.STRING a_detail)
		{
			var r = new global::pelteto.kl_lexical.error.Impl.LX_BAD_START_CONDITION_ERROR();
			r.make(a_filename, a_line, a_detail);
			return r;
		} // make
	} // LX_BAD_START_CONDITION_ERROR
} // NS
