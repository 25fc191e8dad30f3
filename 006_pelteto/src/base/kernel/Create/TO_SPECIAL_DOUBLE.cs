/*
 * Makes a TO_SPECIAL_DOUBLE of capacity a_capacity. ____set_type(an_ET) is applied to the new
 * object ahead of make_area, so make_area runs on an instance that already carries its type.
 */
namespace pelteto.@base.kernel.Create {
public class TO_SPECIAL_DOUBLE {
	// Original: make_area
	public static global::pelteto.@base.kernel.TO_SPECIAL_DOUBLE make_area(int a_capacity, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE an_ET) {
		global::pelteto.@base.kernel.Impl.TO_SPECIAL_DOUBLE Result;
		Result = new global::pelteto.@base.kernel.Impl.TO_SPECIAL_DOUBLE();
		((EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Result).____set_type(an_ET);
		((global::pelteto.@base.kernel.TO_SPECIAL_DOUBLE)Result).make_area(a_capacity);
		return Result;
	}
}
}
