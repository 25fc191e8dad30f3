/*
 * Creates the CADL validator implementation, calls make on it, and returns it through the
 * CADL_VALIDATOR interface type.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Create
{
	public class CADL_VALIDATOR
	{
		public static global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR make()
		{
			var r = new global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_VALIDATOR();
			r.make();
			return r;
		} // make
	} // CADL_VALIDATOR
} // NS
