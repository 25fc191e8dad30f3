/*
 * Creates a fresh Impl.OG_PATH_TOKENS with the parameterless constructor and runs default_create
 * on it. It then returns the object typed as the object_graph.path OG_PATH_TOKENS, and if
 * default_create throws, nothing is returned.
 */
using pelteto.common_libs.structures.object_graph.path.Impl;
using pelteto.base_net.kernel.dotnet;

namespace pelteto.common_libs.structures.object_graph.path.Create {
	public class OG_PATH_TOKENS {
		public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS default_create() { 
			global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_TOKENS new_instance_0 = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_TOKENS();
			new_instance_0.default_create();
			return new_instance_0;
		}
	}
}
