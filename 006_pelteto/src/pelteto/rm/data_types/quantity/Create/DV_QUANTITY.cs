/*
 * Offers four ways to create a DV_QUANTITY, each on a new Impl instance returned as the interface
 * type. They differ in the initialising routine and in the view it is called through: make on
 * DV_QUANTITY, make_from_canonical_string on CANONICAL_FRAGMENT, default_create on ANY, and
 * make_from_string on DATA_VALUE.
 */
namespace pelteto.pelteto.rm.data_types.quantity.Create {
public class DV_QUANTITY {
	// Original: make
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTITY make(global::pelteto.base_net.kernel.dotnet.DOUBLE_REF a_rel_val, global::pelteto.@base.kernel.STRING a_rel_units) {
		// Takes the value as a DOUBLE_REF together with a units string and passes both unchanged.
		global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTITY Result;
		Result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTITY();
		((global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTITY)Result).make(a_rel_val, a_rel_units);
		return Result;
	}
	// Original: make_from_canonical_string
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTITY make_from_canonical_string(global::pelteto.@base.kernel.STRING a_canonical_string) {
		// The string goes as is to the CANONICAL_FRAGMENT routine; nothing is checked here.
		global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTITY Result;
		Result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTITY();
		((global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT)Result).make_from_canonical_string(a_canonical_string);
		return Result;
	}
	// Original: default_create
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTITY default_create() {
		// Produces an instance that has had only the ANY default initialisation.
		global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTITY Result;
		Result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTITY();
		((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
		return Result;
	}
	// Original: make_from_string
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTITY make_from_string(global::pelteto.@base.kernel.STRING a_string) {
		// The string goes unchanged to the DATA_VALUE routine make_from_string.
		global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTITY Result;
		Result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTITY();
		((global::pelteto.pelteto.rm.data_types.basic.DATA_VALUE)Result).make_from_string(a_string);
		return Result;
	}
}
}
