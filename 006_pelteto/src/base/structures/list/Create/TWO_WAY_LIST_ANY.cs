/*
 * Creates two-way lists in two ways. Each allocates the implementation, sets the runtime generic
 * type, then runs make or make_sublist.
 */
using EiffelSoftware.Runtime.Types;

namespace pelteto.@base.structures.list.Create {
    public class TWO_WAY_LIST_ANY {
        /// <summary>
        /// The generic type is passed last but is set before make_sublist runs with the remaining
        /// three arguments.
        /// </summary>
        public static list.TWO_WAY_LIST_ANY make_sublist(list.BI_LINKABLE_ANY a, list.BI_LINKABLE_ANY b, int c, RT_GENERIC_TYPE d) {
            Impl.TWO_WAY_LIST_ANY result = new Impl.TWO_WAY_LIST_ANY();
            result.____set_type(d);
            result.make_sublist(a, b, c);
            return result;
        }
        public static list.TWO_WAY_LIST_ANY make(RT_GENERIC_TYPE a) {
            Impl.TWO_WAY_LIST_ANY result = new Impl.TWO_WAY_LIST_ANY();
            result.____set_type(a);
            result.make();
            return result;
        }
    }
}
