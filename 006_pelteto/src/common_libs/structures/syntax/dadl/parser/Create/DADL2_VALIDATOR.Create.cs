/*
 * Builds a DADL2 validator instance and calls make on it first, so callers only receive an already
 * initialised validator through its interface type.
 */
namespace pelteto.common_libs.structures.syntax.dadl.parser.Create
{
	public class DADL2_VALIDATOR
	{
		public static global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR make()
		{
			var r = new global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL2_VALIDATOR();
			r.make();
			return r;
		} // make
	} // DADL2_VALIDATOR
} // NS
