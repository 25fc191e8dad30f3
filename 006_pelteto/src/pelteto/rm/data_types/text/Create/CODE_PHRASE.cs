/*
 * Offers four ways to create a CODE_PHRASE, each constructing its own Impl instance and returning
 * it as the interface type. make and make_from_string are called through CODE_PHRASE,
 * make_from_canonical_string through CANONICAL_FRAGMENT, and default_create through ANY.
 */
namespace pelteto.pelteto.rm.data_types.text.Create {
public class CODE_PHRASE {
	// Original: make
	public static global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE make(global::pelteto.@base.kernel.STRING a_canonical_string) {
		// make takes a parameter named a_canonical_string, yet it is a separate routine from
		// make_from_canonical_string below.
		global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE Result;
		Result = new global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE();
		((global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE)Result).make(a_canonical_string);
		return Result;
	}
	// Original: make_from_canonical_string
	public static global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE make_from_canonical_string(global::pelteto.@base.kernel.STRING a_canonical_string) {
		// Takes the same kind of input as make, but dispatches it to the CANONICAL_FRAGMENT
		// routine.
		global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE Result;
		Result = new global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE();
		((global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT)Result).make_from_canonical_string(a_canonical_string);
		return Result;
	}
	// Original: make_from_string
	public static global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE make_from_string(global::pelteto.@base.kernel.STRING a_rel_str) {
		// a_rel_str is forwarded unchanged to CODE_PHRASE's own make_from_string.
		global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE Result;
		Result = new global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE();
		((global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE)Result).make_from_string(a_rel_str);
		return Result;
	}
	// Original: default_create
	public static global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE default_create() {
		// Takes no input, so only the ANY default initialisation runs.
		global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE Result;
		Result = new global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE();
		((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
		return Result;
	}
}
}
