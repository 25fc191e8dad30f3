/*
 * Collects four factories for OG_PATH_ITEM. Each creates a new Impl.OG_PATH_ITEM and runs a
 * different creation routine through the public OG_PATH_ITEM type before returning it. They differ
 * only in which routine is chosen and in its inputs: another item, one STRING, or two STRINGs.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.common_libs.structures.object_graph.path.Create
{
	public class OG_PATH_ITEM
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM make_from_other (global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM a)
		{
			// The item passed in is not the object returned. A new Impl instance is always
			// created, and make_from_other receives a as its argument.
			global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM Result = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM ();
			((global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM) Result).make_from_other (a);
			return (global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM) Result;
		}

		/// <summary>
		/// Takes a single STRING and routes it to make_feature_call rather than make, so which
		/// one-string factory a caller picks decides which creation routine runs.
		/// </summary>
		public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM make_feature_call (global::pelteto.@base.kernel.STRING a)
		{
			global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM Result = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM ();
			((global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM) Result).make_feature_call (a);
			return (global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM) Result;
		}

		/// <summary>
		/// Both strings are forwarded to make_with_object_id with a first and b second, kept in the
		/// order the caller gave.
		/// </summary>
		public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM make_with_object_id (global::pelteto.@base.kernel.STRING a, global::pelteto.@base.kernel.STRING b)
		{
			global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM Result = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM ();
			((global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM) Result).make_with_object_id (a, b);
			return (global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM) Result;
		}

		/// <summary>
		/// Has the same STRING shape as make_feature_call, but it invokes a separate creation
		/// routine, make.
		/// </summary>
		public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM make (global::pelteto.@base.kernel.STRING a)
		{
			global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM Result = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM ();
			((global::pelteto.common_libs.structures.object_graph.path.OG_PATH_ITEM) Result).make (a);
			return (global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM) Result;
		}
	}
}
