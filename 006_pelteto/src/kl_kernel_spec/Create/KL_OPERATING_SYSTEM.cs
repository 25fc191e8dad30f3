/*
 * Creates a KL_OPERATING_SYSTEM object by allocating the implementation and running default_create
 * on it.
 */
namespace pelteto.kl_kernel_spec.Create {
    public class KL_OPERATING_SYSTEM {
        public static kl_kernel_spec.KL_OPERATING_SYSTEM default_create() {
            Impl.KL_OPERATING_SYSTEM result = new Impl.KL_OPERATING_SYSTEM();
            result.default_create();
            return result;
        }
    }
}
