/*
 * Creates a DT_FACTORY by allocating the implementation and running default_create on it.
 */
namespace pelteto.common_libs.structures.data_tree.Create {
    public class DT_FACTORY {
        public static data_tree.DT_FACTORY default_create() {
            Impl.DT_FACTORY result = new Impl.DT_FACTORY();
            result.default_create();
            return result;
        }
    }
}
