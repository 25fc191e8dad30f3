/*
 * Returns a new ADL validator that make has already initialised, typed as the interface rather
 * than the implementation.
 */
namespace pelteto.adl_parser.syntax.adl.parser.Create
{
	public class ADL_VALIDATOR
	{
		public static global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR make()
		{
			var r = new global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR();
			r.make();
			return r;
		} // make
	} // ADL_VALIDATOR
} // NS
