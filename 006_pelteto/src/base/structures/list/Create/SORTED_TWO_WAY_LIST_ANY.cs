/*
 * Two ways to create a sorted two-way list. Each allocates a fresh implementation, records the
 * runtime generic type on it, then runs the matching initializer and returns the object as the
 * public type.
 */
using EiffelSoftware.Runtime.Types;

namespace pelteto.@base.structures.list.Create {
    public class SORTED_TWO_WAY_LIST_ANY {
        /// <summary>
        /// The generic type comes last in the argument list but is applied first, before
        /// make_sublist gets the other three arguments unchanged.
        /// </summary>
        public static list.SORTED_TWO_WAY_LIST_ANY make_sublist(list.BI_LINKABLE_ANY a, list.BI_LINKABLE_ANY b, int c, RT_GENERIC_TYPE d) {
            Impl.SORTED_TWO_WAY_LIST_ANY result = new Impl.SORTED_TWO_WAY_LIST_ANY();
            result.____set_type(d);
            result.make_sublist(a, b, c);
            return result;
        }
        public static list.SORTED_TWO_WAY_LIST_ANY make(RT_GENERIC_TYPE a) {
            Impl.SORTED_TWO_WAY_LIST_ANY result = new Impl.SORTED_TWO_WAY_LIST_ANY();
            result.____set_type(a);
            result.make();
            return result;
        }
    }
}
