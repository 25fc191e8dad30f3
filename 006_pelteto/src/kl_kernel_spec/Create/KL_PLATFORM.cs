/*
 * Creates a KL_PLATFORM object by allocating the implementation and running default_create on it.
 */
namespace pelteto.kl_kernel_spec.Create {
    public class KL_PLATFORM {
        public static kl_kernel_spec.KL_PLATFORM default_create() {
            Impl.KL_PLATFORM result = new Impl.KL_PLATFORM();
            result.default_create();
            return result;
        }
    }
}
