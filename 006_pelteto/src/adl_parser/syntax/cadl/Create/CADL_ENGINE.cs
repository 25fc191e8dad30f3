/*
 * Constructs a CADL engine Impl, runs its parameterless make, and hands it back as the CADL_ENGINE
 * interface.
 */
namespace pelteto.adl_parser.syntax.cadl.Create {
public class CADL_ENGINE {
	// Original: make
	public static global::pelteto.adl_parser.syntax.cadl.CADL_ENGINE make() {
		global::pelteto.adl_parser.syntax.cadl.Impl.CADL_ENGINE Result;
		Result = new global::pelteto.adl_parser.syntax.cadl.Impl.CADL_ENGINE();
		((global::pelteto.adl_parser.syntax.cadl.CADL_ENGINE)Result).make();
		return Result;
	}
}
}
