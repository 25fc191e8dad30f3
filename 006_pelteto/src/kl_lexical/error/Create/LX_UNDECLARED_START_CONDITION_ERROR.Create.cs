/*
 * Builds an undeclared-start-condition error from a file name, a line number and a detail string,
 * all of which make receives before the error is returned.
 */
namespace pelteto.kl_lexical.error.Create
{
	public class LX_UNDECLARED_START_CONDITION_ERROR
	{
		public static global::pelteto.kl_lexical.error.LX_UNDECLARED_START_CONDITION_ERROR make(global::pelteto.@base.kernel.STRING a_filename, int a_line, global::pelteto.@base.kernel.STRING a_detail)
		{
			var r = new global::pelteto.kl_lexical.error.Impl.LX_UNDECLARED_START_CONDITION_ERROR();
			r.make(a_filename, a_line, a_detail);
			return r;
		} // make
	} // LX_UNDECLARED_START_CONDITION_ERROR
} // NS
