/*
 * Creates a KL_SHARED_STANDARD_FILES object by running default_create on a new implementation and
 * returning it.
 */
namespace pelteto.kl_kernel.io.Create {
    public class KL_SHARED_STANDARD_FILES {
        public static io.KL_SHARED_STANDARD_FILES default_create() {
            Impl.KL_SHARED_STANDARD_FILES result = new Impl.KL_SHARED_STANDARD_FILES();
            result.default_create();
            return result;
        }
    }
}
