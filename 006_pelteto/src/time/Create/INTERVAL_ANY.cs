/*
 * Creates an interval between two ABSOLUTE values. The generic runtime type an_ET is attached
 * first, and then make receives a1 and a2 in order.
 */
namespace pelteto.time.Create {
public class INTERVAL_ANY {
	// Original: make
	public static global::pelteto.time.INTERVAL_ANY make(ABSOLUTE a1, ABSOLUTE a2, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE an_ET) {
		global::pelteto.time.Impl.INTERVAL_ANY Result;
		Result = new global::pelteto.time.Impl.INTERVAL_ANY();
		((EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Result).____set_type(an_ET);
		((global::pelteto.time.INTERVAL_ANY)Result).make(a1, a2);
		return Result;
	}
}
}
