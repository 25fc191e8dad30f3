/*
 * Builds an unrecognized-option error and initialises it with the file name, the line number and a
 * detail string before handing it back.
 */
namespace pelteto.kl_lexical.error.Create
{
	public class LX_UNRECOGNIZED_OPTION_ERROR
	{
		public static global::pelteto.kl_lexical.error.LX_UNRECOGNIZED_OPTION_ERROR make(global::pelteto.@base.kernel.STRING a_filename, int a_line, global::pelteto.@base.kernel.STRING a_detail)
		{
			var r = new global::pelteto.kl_lexical.error.Impl.LX_UNRECOGNIZED_OPTION_ERROR();
			r.make(a_filename, a_line, a_detail);
			return r;
		} // make
	} // LX_UNRECOGNIZED_OPTION_ERROR
} // NS
