/*
 * Creates a linked set by setting the runtime generic type on a new implementation, then calling
 * make.
 */
using EiffelSoftware.Runtime.Types;

namespace pelteto.@base.structures.@set.Create {
    public class LINKED_SET_ANY {
        public static @set.LINKED_SET_ANY make(RT_GENERIC_TYPE a) {
            Impl.LINKED_SET_ANY result = new Impl.LINKED_SET_ANY();
            result.____set_type(a);
            result.make();
            return result;
        }
    }
}
