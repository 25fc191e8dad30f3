/*
 * Creates a linked list by allocating the implementation, setting its runtime generic type, and
 * only then calling make.
 */
using EiffelSoftware.Runtime.Types;

namespace pelteto.@base.structures.list.Create {
    public class LINKED_LIST_ANY {
        public static list.LINKED_LIST_ANY make(RT_GENERIC_TYPE a) {
            Impl.LINKED_LIST_ANY result = new Impl.LINKED_LIST_ANY();
            result.____set_type(a);
            result.make();
            return result;
        }
    }
}
