/*
 * Builds an OG_ITERATOR over a given OG_OBJECT_NODE. Impl.OG_ITERATOR is allocated, make receives
 * the node, and the iterator is returned as the public OG_ITERATOR type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.common_libs.structures.object_graph.Create
{
	public class OG_ITERATOR
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.common_libs.structures.object_graph.OG_ITERATOR make (global::pelteto.common_libs.structures.object_graph.OG_OBJECT_NODE a)
		{
			// The node is passed straight to make with no null check here, so how a null node is
			// handled is decided inside make.
			global::pelteto.common_libs.structures.object_graph.Impl.OG_ITERATOR Result = new global::pelteto.common_libs.structures.object_graph.Impl.OG_ITERATOR ();
			((global::pelteto.common_libs.structures.object_graph.OG_ITERATOR) Result).make (a);
			return (global::pelteto.common_libs.structures.object_graph.Impl.OG_ITERATOR) Result;
		}
	}
}
