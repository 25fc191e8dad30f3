/*
 * Creates a TO_SPECIAL_ANY of a given capacity. The new instance gets its generic runtime type
 * from an_ET before make_area(a_capacity) runs, and is then returned.
 */
namespace pelteto.@base.kernel.Create {
public class TO_SPECIAL_ANY {
	// Original: make_area
	public static global::pelteto.@base.kernel.TO_SPECIAL_ANY make_area(int a_capacity, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE an_ET) {
		global::pelteto.@base.kernel.Impl.TO_SPECIAL_ANY Result;
		Result = new global::pelteto.@base.kernel.Impl.TO_SPECIAL_ANY();
		((EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Result).____set_type(an_ET);
		((global::pelteto.@base.kernel.TO_SPECIAL_ANY)Result).make_area(a_capacity);
		return Result;
	}
}
}
