/*
 * Creates a TO_SPECIAL_INT32 with room for a_capacity. The instance first receives its generic
 * runtime type an_ET, and then make_area runs with the capacity before the object is returned.
 */
namespace pelteto.@base.kernel.Create {
public class TO_SPECIAL_INT32 {
	// Original: make_area
	public static global::pelteto.@base.kernel.TO_SPECIAL_INT32 make_area(int a_capacity, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE an_ET) {
		global::pelteto.@base.kernel.Impl.TO_SPECIAL_INT32 Result;
		Result = new global::pelteto.@base.kernel.Impl.TO_SPECIAL_INT32();
		((EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Result).____set_type(an_ET);
		((global::pelteto.@base.kernel.TO_SPECIAL_INT32)Result).make_area(a_capacity);
		return Result;
	}
}
}
