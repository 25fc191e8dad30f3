/*
 * Provides a ready OG_PATH_TOOLS object. The Impl class is constructed, initialised through
 * default_create on its ANY view, and returned as the interface type.
 */
namespace pelteto.common_libs.structures.object_graph.path.Create {
public class OG_PATH_TOOLS {
	// Original: default_create
	public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS default_create() {
		global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_TOOLS Result;
		Result = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_TOOLS();
		((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
		return Result;
	}
}
}
