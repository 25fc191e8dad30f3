/*
 * Creates data tree primitive nodes that hold an OE_INTERVAL_ANY, with or without an id. Each
 * method builds a new Impl instance, passes the interval (and the id, if any) to the matching
 * creation routine, and returns the node as the interface type.
 */
namespace pelteto.common_libs.structures.data_tree.Create {
public class DT_PRIMITIVE_OBJECT_INTERVAL {
	// Original: make_anonymous
	public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_INTERVAL make_anonymous(global::pelteto.common_libs.basic.OE_INTERVAL_ANY an_ooi) {
		// Anonymous variant: the interval goes to make_anonymous without any id.
		global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_INTERVAL Result;
		Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_INTERVAL();
		((global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_INTERVAL)Result).make_anonymous(an_ooi);
		return Result;
	}
	// Original: make_identified
	public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_INTERVAL make_identified(global::pelteto.common_libs.basic.OE_INTERVAL_ANY an_ooi, global::pelteto.@base.kernel.STRING an_id) {
		// Identified variant: make_identified takes the interval first and then an_id, and both
		// are passed unchanged.
		global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_INTERVAL Result;
		Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_INTERVAL();
		((global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_INTERVAL)Result).make_identified(an_ooi, an_id);
		return Result;
	}
}
}
