/*
 * Offers five ways to create a data tree complex object node. They differ in whether the caller
 * supplies a type name, an id, both, neither, or an arbitrary object. Each one constructs a
 * separate Impl instance, calls the matching creation routine through the DT_COMPLEX_OBJECT_NODE
 * interface, and returns it. No state is shared between calls, and nothing is checked at this
 * level.
 */
namespace pelteto.common_libs.structures.data_tree.Create {
public class DT_COMPLEX_OBJECT_NODE {
	// Original: make_typed_identified
	public static global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE make_typed_identified(global::pelteto.@base.kernel.STRING a_type, global::pelteto.@base.kernel.STRING an_id) {
		// The type name and the id both go to make_typed_identified, in that order.
		global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE Result;
		Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE();
		((global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE)Result).make_typed_identified(a_type, an_id);
		return Result;
	}
	// Original: make_typed
	public static global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE make_typed(global::pelteto.@base.kernel.STRING a_type) {
		// make_typed receives only the type name; no id is supplied.
		global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE Result;
		Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE();
		((global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE)Result).make_typed(a_type);
		return Result;
	}
	// Original: make_from_object
	public static global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE make_from_object(object an_obj) {
		// an_obj is typed as object, so any value reaches make_from_object, and what it accepts is
		// decided there rather than here.
		global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE Result;
		Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE();
		((global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE)Result).make_from_object(an_obj);
		return Result;
	}
	// Original: make_identified
	public static global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE make_identified(global::pelteto.@base.kernel.STRING an_id) {
		// No type name is given; only an_id reaches make_identified.
		global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE Result;
		Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE();
		((global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE)Result).make_identified(an_id);
		return Result;
	}
	// Original: make_anonymous
	public static global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE make_anonymous() {
		// Takes no arguments at all: make_anonymous receives neither a type nor an id.
		global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE Result;
		Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE();
		((global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE)Result).make_anonymous();
		return Result;
	}
}
}
