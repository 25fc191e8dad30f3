/*
 * Constructs an Impl.OG_PATH_SCANNER and runs its argument-less make initializer. It returns the
 * object typed as the object_graph.path OG_PATH_SCANNER, so callers never touch an uninitialized
 * scanner, and each call yields a separate object.
 */
using pelteto.common_libs.structures.object_graph.path.Impl;

namespace pelteto.common_libs.structures.object_graph.path.Create {
	public class OG_PATH_SCANNER {
		public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER make() { 
			global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_SCANNER new_instance_0 = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_SCANNER();
			new_instance_0.make();
			return new_instance_0;
		}
	}
}
