/*
 * Offers two parameterless ways to create a C_ORDINAL. Each builds its own Impl instance, and they
 * differ only in whether make_dt or make runs on it before it is returned as the interface type.
 */
namespace pelteto.pelteto.am.pelteto_profile.data_types.quantity.Create {
public class C_ORDINAL {
	// Original: make_dt
	public static global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.C_ORDINAL make_dt() {
		// Initialises through make_dt; callers choose between this and make below.
		global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.C_ORDINAL Result;
		Result = new global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.C_ORDINAL();
		((global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.C_ORDINAL)Result).make_dt();
		return Result;
	}
	// Original: make
	public static global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.C_ORDINAL make() {
		// Same construction, but initialised by make instead of make_dt.
		global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.C_ORDINAL Result;
		Result = new global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.C_ORDINAL();
		((global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.C_ORDINAL)Result).make();
		return Result;
	}
}
}
