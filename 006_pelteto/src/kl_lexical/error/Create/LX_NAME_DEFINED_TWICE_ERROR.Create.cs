/*
 * Creates a name-defined-twice error, initialising it with the file name, the line and a detail
 * string that make receives unchanged.
 */
namespace pelteto.kl_lexical.error.Create
{
	public class LX_NAME_DEFINED_TWICE_ERROR
	{
		public static global::pelteto.kl_lexical.error.LX_NAME_DEFINED_TWICE_ERROR make(global::pelteto.@base.kernel.STRING a_filename, int a_line, global::pelteto.@base.kernel.STRING a_detail)
		{
			var r = new global::pelteto.kl_lexical.error.Impl.LX_NAME_DEFINED_TWICE_ERROR();
			r.make(a_filename, a_line, a_detail);
			return r;
		} // make
	} // LX_NAME_DEFINED_TWICE_ERROR
} // NS
