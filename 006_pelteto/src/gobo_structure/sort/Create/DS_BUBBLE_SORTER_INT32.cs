/*
 * Builds a DS_BUBBLE_SORTER_INT32 around a KL_PART_COMPARATOR_INT32. The Impl object first has its
 * runtime type g set, and then the make routine declared for DS_INDEXABLE_SORTER_INT32 receives
 * the comparator.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.gobo_structure.sort.Create
{
	public class DS_BUBBLE_SORTER_INT32
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_INT32 make (global::pelteto.kl_kernel.support.KL_PART_COMPARATOR_INT32 a, RT_GENERIC_TYPE g)
		{
			global::pelteto.gobo_structure.sort.Impl.DS_BUBBLE_SORTER_INT32 Result = new global::pelteto.gobo_structure.sort.Impl.DS_BUBBLE_SORTER_INT32 ();
			((EIFFEL_TYPE_INFO) Result).____set_type (g);
			((DS_INDEXABLE_SORTER_INT32) Result).make (a);
			// Swapping the two steps above would let make run before the object's generic type is
			// recorded.
			return (global::pelteto.gobo_structure.sort.Impl.DS_BUBBLE_SORTER_INT32) Result;
		}
	}
}
