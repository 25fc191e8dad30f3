/*
 * Two ways to create a two-way sorted set, with the same shape as the list factories: allocate the
 * implementation, set the runtime generic type, then run the initializer.
 */
using EiffelSoftware.Runtime.Types;
using pelteto.@base.structures.list;

namespace pelteto.@base.structures.@set.Create {
    public class TWO_WAY_SORTED_SET_ANY {
        /// <summary>
        /// BI_LINKABLE_ANY comes from the list namespace through the using directive. The generic
        /// type is set before make_sublist runs.
        /// </summary>
        public static @set.TWO_WAY_SORTED_SET_ANY make_sublist(BI_LINKABLE_ANY a, BI_LINKABLE_ANY b, int c, RT_GENERIC_TYPE d) {
            Impl.TWO_WAY_SORTED_SET_ANY result = new Impl.TWO_WAY_SORTED_SET_ANY();
            result.____set_type(d);
            result.make_sublist(a, b, c);
            return result;
        }
        public static @set.TWO_WAY_SORTED_SET_ANY make(RT_GENERIC_TYPE a) {
            Impl.TWO_WAY_SORTED_SET_ANY result = new Impl.TWO_WAY_SORTED_SET_ANY();
            result.____set_type(a);
            result.make();
            return result;
        }
    }
}
