/*
 * Static creators for OG_ATTRIBUTE_NODE. Each one allocates an Impl.OG_ATTRIBUTE_NODE, runs a
 * creation routine on it, and returns it typed as the public OG_ATTRIBUTE_NODE.
 */
using pelteto.@base.kernel;
using pelteto.common_libs.structures.object_graph;
using pelteto.common_libs.structures.object_graph.Impl;
using pelteto.common_libs.structures.syntax.serialiser;
namespace pelteto.common_libs.structures.object_graph.Create {
	public class OG_ATTRIBUTE_NODE
	{
		/// <summary>
		/// make_generic is reached through the OG_ATTRIBUTE_NODE type and gets only the
		/// SERIALISABLE representation.
		/// </summary>
		public static global::pelteto.common_libs.structures.object_graph.OG_ATTRIBUTE_NODE make_generic(SERIALISABLE a_gen_rep) {
			global::pelteto.common_libs.structures.object_graph.Impl.OG_ATTRIBUTE_NODE Result = new global::pelteto.common_libs.structures.object_graph.Impl.OG_ATTRIBUTE_NODE();
			((global::pelteto.common_libs.structures.object_graph.OG_ATTRIBUTE_NODE)Result).make_generic(a_gen_rep);
			return Result;
		}

		/// <summary>
		/// make is reached through the OG_ITEM type, not OG_ATTRIBUTE_NODE, so the routine that
		/// runs is the one OG_ITEM declares. It gets the label and then the representation.
		/// </summary>
		public static global::pelteto.common_libs.structures.object_graph.OG_ATTRIBUTE_NODE make(STRING a_label, SERIALISABLE a_gen_rep) {
			global::pelteto.common_libs.structures.object_graph.Impl.OG_ATTRIBUTE_NODE Result = new global::pelteto.common_libs.structures.object_graph.Impl.OG_ATTRIBUTE_NODE();
			((OG_ITEM)Result).make(a_label, a_gen_rep);
			return Result;
		}
	}
}
