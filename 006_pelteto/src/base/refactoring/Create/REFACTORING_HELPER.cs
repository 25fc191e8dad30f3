/*
 * Creates a refactoring helper: allocates the implementation, runs default_create on it, and
 * returns it as the public type.
 */
namespace pelteto.@base.refactoring.Create {
    public class REFACTORING_HELPER {
        public static refactoring.REFACTORING_HELPER default_create() {
            Impl.REFACTORING_HELPER result = new Impl.REFACTORING_HELPER();
            result.default_create();
            return result;
        }
    }
}
