/*
 * Creates a DT_TYPES object by allocating the implementation and running default_create on it.
 */
namespace pelteto.common_libs.structures.data_tree.Create {
    public class DT_TYPES {
        public static data_tree.DT_TYPES default_create() {
            Impl.DT_TYPES result = new Impl.DT_TYPES();
            result.default_create();
            return result;
        }
    }
}
