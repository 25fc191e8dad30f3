/*
 * Returns a fresh units parser after running its make initializer, exposed only as the
 * UNITS_PARSER interface.
 */
namespace pelteto.common_libs.unit_parser.parser.Create
{
	public class UNITS_PARSER
	{
		public static global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER make()
		{
			var r = new global::pelteto.common_libs.unit_parser.parser.Impl.UNITS_PARSER();
			r.make();
			return r;
		} // make
	} // UNITS_PARSER
} // NS
