/*
 * Constructs a DADL engine Impl, runs its parameterless make routine, and returns it typed as the
 * DADL_ENGINE interface rather than the Impl class.
 */
namespace pelteto.common_libs.structures.syntax.dadl.Create {
public class DADL_ENGINE {
	// Original: make
	public static global::pelteto.common_libs.structures.syntax.dadl.DADL_ENGINE make() {
		global::pelteto.common_libs.structures.syntax.dadl.Impl.DADL_ENGINE Result;
		Result = new global::pelteto.common_libs.structures.syntax.dadl.Impl.DADL_ENGINE();
		((global::pelteto.common_libs.structures.syntax.dadl.DADL_ENGINE)Result).make();
		return Result;
	}
}
}
