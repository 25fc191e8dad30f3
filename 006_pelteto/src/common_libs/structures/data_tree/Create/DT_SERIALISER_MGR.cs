/*
 * Builds a data tree serialiser manager for a complex object node and a form string. Both go to
 * make on a new Impl instance, which is returned as the DT_SERIALISER_MGR interface.
 */
namespace pelteto.common_libs.structures.data_tree.Create {
public class DT_SERIALISER_MGR {
	// Original: make
	public static global::pelteto.common_libs.structures.data_tree.DT_SERIALISER_MGR make(global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE a_co_node, global::pelteto.@base.kernel.STRING a_form) {
		global::pelteto.common_libs.structures.data_tree.Impl.DT_SERIALISER_MGR Result;
		Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_SERIALISER_MGR();
		((global::pelteto.common_libs.structures.data_tree.DT_SERIALISER_MGR)Result).make(a_co_node, a_form);
		return Result;
	}
}
}
