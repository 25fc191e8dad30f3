/*
 * Produces an assertion engine: it constructs the Impl class, runs its parameterless make routine,
 * and returns the object typed as the ASSERTION_ENGINE interface.
 */
namespace pelteto.adl_parser.syntax.assertion.Create {
public class ASSERTION_ENGINE {
	// Original: make
	public static global::pelteto.adl_parser.syntax.assertion.ASSERTION_ENGINE make() {
		global::pelteto.adl_parser.syntax.assertion.Impl.ASSERTION_ENGINE Result;
		Result = new global::pelteto.adl_parser.syntax.assertion.Impl.ASSERTION_ENGINE();
		((global::pelteto.adl_parser.syntax.assertion.ASSERTION_ENGINE)Result).make();
		return Result;
	}
}
}
