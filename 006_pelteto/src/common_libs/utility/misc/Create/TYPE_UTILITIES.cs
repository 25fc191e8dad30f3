/*
 * Creates a TYPE_UTILITIES object by allocating the implementation and running default_create on
 * it.
 */
namespace pelteto.common_libs.utility.misc.Create {
    public class TYPE_UTILITIES {
        public static misc.TYPE_UTILITIES default_create() {
            Impl.TYPE_UTILITIES result = new Impl.TYPE_UTILITIES();
            result.default_create();
            return result;
        }
    }
}
