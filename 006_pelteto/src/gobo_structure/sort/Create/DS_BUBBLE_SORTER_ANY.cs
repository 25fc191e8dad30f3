/*
 * Creates a DS_BUBBLE_SORTER_ANY from a KL_PART_COMPARATOR_ANY and a runtime generic type g, and
 * returns the Impl object as the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.gobo_structure.sort.Create
{
	public class DS_BUBBLE_SORTER_ANY
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_ANY make (global::pelteto.kl_kernel.support.KL_PART_COMPARATOR_ANY a, RT_GENERIC_TYPE g)
		{
			// g is recorded through ____set_type before make runs. As a result, make, which is
			// reached through DS_INDEXABLE_SORTER_ANY, already acts on an object whose generic
			// type is set.
			global::pelteto.gobo_structure.sort.Impl.DS_BUBBLE_SORTER_ANY Result = new global::pelteto.gobo_structure.sort.Impl.DS_BUBBLE_SORTER_ANY ();
			((EIFFEL_TYPE_INFO) Result).____set_type (g);
			((DS_INDEXABLE_SORTER_ANY) Result).make (a);
			return (global::pelteto.gobo_structure.sort.Impl.DS_BUBBLE_SORTER_ANY) Result;
		}
	}
}
