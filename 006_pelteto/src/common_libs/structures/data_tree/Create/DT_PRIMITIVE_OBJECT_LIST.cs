/*
 * Creates data tree primitive nodes that hold a SEQUENCE_ANY list, either anonymous or carrying an
 * id. Each call builds a fresh Impl instance, forwards the list to the matching creation routine,
 * and returns the instance as the interface type.
 */
namespace pelteto.common_libs.structures.data_tree.Create {
public class DT_PRIMITIVE_OBJECT_LIST {
	// Original: make_anonymous
	public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST make_anonymous(global::pelteto.@base.structures.list.SEQUENCE_ANY a_list) {
		// No id: only a_list reaches make_anonymous.
		global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_LIST Result;
		Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_LIST();
		((global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST)Result).make_anonymous(a_list);
		return Result;
	}
	// Original: make_identified
	public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST make_identified(global::pelteto.@base.structures.list.SEQUENCE_ANY a_list, global::pelteto.@base.kernel.STRING an_id) {
		// With an id: a_list and an_id reach make_identified in that order, both unchecked.
		global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_LIST Result;
		Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_LIST();
		((global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST)Result).make_identified(a_list, an_id);
		return Result;
	}
}
}
