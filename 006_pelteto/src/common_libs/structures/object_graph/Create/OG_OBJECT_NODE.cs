/*
 * Static creators for OG_OBJECT_NODE. Each one allocates an Impl.OG_OBJECT_NODE, runs a creation
 * routine on it, and returns it as the public OG_OBJECT_NODE.
 */
using pelteto.@base.kernel;
using pelteto.common_libs.structures.object_graph;
using pelteto.common_libs.structures.object_graph.Impl;
using pelteto.common_libs.structures.syntax.serialiser;
namespace pelteto.common_libs.structures.object_graph.Create {
	public class OG_OBJECT_NODE
	{
		/// <summary>
		/// The routine is reached through the OG_OBJECT type, with the representation only.
		/// </summary>
		public static global::pelteto.common_libs.structures.object_graph.OG_OBJECT_NODE make_anonymous(SERIALISABLE a_node_rep) {
			global::pelteto.common_libs.structures.object_graph.Impl.OG_OBJECT_NODE Result = new global::pelteto.common_libs.structures.object_graph.Impl.OG_OBJECT_NODE();
			((OG_OBJECT)Result).make_anonymous(a_node_rep);
			return Result;
		}

		/// <summary>
		/// make is reached through the OG_ITEM type, taking the label and then the representation.
		/// </summary>
		public static global::pelteto.common_libs.structures.object_graph.OG_OBJECT_NODE make(STRING a_label, SERIALISABLE a_node_rep) {
			global::pelteto.common_libs.structures.object_graph.Impl.OG_OBJECT_NODE Result = new global::pelteto.common_libs.structures.object_graph.Impl.OG_OBJECT_NODE();
			((OG_ITEM)Result).make(a_label, a_node_rep);
			return Result;
		}
	}
}
