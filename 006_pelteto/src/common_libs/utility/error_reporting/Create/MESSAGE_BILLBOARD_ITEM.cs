/*
 * Creates a message billboard item, passing three STRINGs, an ARRAY_ANY and an int unchanged, in
 * order, to the implementation's make.
 */
using pelteto.@base.kernel;

namespace pelteto.common_libs.utility.error_reporting.Create {
    public class MESSAGE_BILLBOARD_ITEM {
        public static error_reporting.MESSAGE_BILLBOARD_ITEM make(STRING a, STRING b, STRING c, ARRAY_ANY d, int e) {
            Impl.MESSAGE_BILLBOARD_ITEM result = new Impl.MESSAGE_BILLBOARD_ITEM();
            result.make(a, b, c, d, e);
            return result;
        }
    }
}
