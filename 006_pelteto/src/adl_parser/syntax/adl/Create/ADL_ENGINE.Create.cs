/*
 * Builds an ADL engine from its implementation class and runs make before handing it out.
 */
namespace pelteto.adl_parser.syntax.adl.Create
{
	public class ADL_ENGINE
	{
		public static global::pelteto.adl_parser.syntax.adl.ADL_ENGINE make()
		{
			var r = new global::pelteto.adl_parser.syntax.adl.Impl.ADL_ENGINE();
			r.make();
			return r;
		} // make
	} // ADL_ENGINE
} // NS
