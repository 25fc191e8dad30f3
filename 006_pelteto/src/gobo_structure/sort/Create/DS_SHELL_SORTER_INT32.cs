/*
 * Creates a DS_SHELL_SORTER_INT32. The factory allocates Impl, sets the runtime type g through
 * EIFFEL_TYPE_INFO, and then runs DS_INDEXABLE_SORTER_INT32.make with the comparator.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.gobo_structure.sort.Create
{
	public class DS_SHELL_SORTER_INT32
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.gobo_structure.sort.DS_SHELL_SORTER_INT32 make (global::pelteto.kl_kernel.support.KL_PART_COMPARATOR_INT32 a, RT_GENERIC_TYPE g)
		{
			// The comparator is handed to make unchanged; nothing here checks it for null.
			global::pelteto.gobo_structure.sort.Impl.DS_SHELL_SORTER_INT32 Result = new global::pelteto.gobo_structure.sort.Impl.DS_SHELL_SORTER_INT32 ();
			((EIFFEL_TYPE_INFO) Result).____set_type (g);
			((DS_INDEXABLE_SORTER_INT32) Result).make (a);
			return (global::pelteto.gobo_structure.sort.Impl.DS_SHELL_SORTER_INT32) Result;
		}
	}
}
