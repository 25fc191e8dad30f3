/*
 * Creates the shared data tree serialisers object by constructing its Impl class and running the
 * default_create routine inherited from ANY.
 */
namespace pelteto.common_libs.structures.data_tree.Create {
public class SHARED_DT_SERIALISERS {
	// Original: default_create
	public static global::pelteto.common_libs.structures.data_tree.SHARED_DT_SERIALISERS default_create() {
		global::pelteto.common_libs.structures.data_tree.Impl.SHARED_DT_SERIALISERS Result;
		Result = new global::pelteto.common_libs.structures.data_tree.Impl.SHARED_DT_SERIALISERS();
		((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
		return Result;
	}
}
}
