/*
 * Creates a syntax error and initialises it with the source file name and line number before
 * returning it typed as its interface.
 */
namespace pelteto.ut_support.error.Create
{
	public class UT_SYNTAX_ERROR
	{
		public static global::pelteto.ut_support.error.UT_SYNTAX_ERROR make(global::pelteto.@base.kernel.STRING a_filename, int a_line)
		{
			var r = new global::pelteto.ut_support.error.Impl.UT_SYNTAX_ERROR();
			r.make(a_filename, a_line);
			return r;
		} // make
	} // UT_SYNTAX_ERROR
} // NS
