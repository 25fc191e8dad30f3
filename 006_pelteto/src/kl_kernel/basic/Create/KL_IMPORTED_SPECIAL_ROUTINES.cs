/*
 * Creates a KL_IMPORTED_SPECIAL_ROUTINES object by allocating the implementation, running
 * default_create, and returning it as the public type.
 */
namespace pelteto.kl_kernel.basic.Create {
    public class KL_IMPORTED_SPECIAL_ROUTINES {
        public static basic.KL_IMPORTED_SPECIAL_ROUTINES default_create() {
            Impl.KL_IMPORTED_SPECIAL_ROUTINES result = new Impl.KL_IMPORTED_SPECIAL_ROUTINES();
            result.default_create();
            return result;
        }
    }
}
