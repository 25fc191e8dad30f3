/*
 * Builds a negative-range-in-character-class error and runs make with the file name and line
 * number so it is complete before the caller receives it.
 */
namespace pelteto.kl_lexical.error.Create
{
	public class LX_NEGATIVE_RANGE_IN_CHARACTER_CLASS_ERROR
	{
		public static global::pelteto.kl_lexical.error.LX_NEGATIVE_RANGE_IN_CHARACTER_CLASS_ERROR make(global::pelteto.@base.kernel.STRING a_filename, int a_line)
		{
			var r = new global::pelteto.kl_lexical.error.Impl.LX_NEGATIVE_RANGE_IN_CHARACTER_CLASS_ERROR();
			r.make(a_filename, a_line);
			return r;
		} // make
	} // LX_NEGATIVE_RANGE_IN_CHARACTER_CLASS_ERROR
} // NS
