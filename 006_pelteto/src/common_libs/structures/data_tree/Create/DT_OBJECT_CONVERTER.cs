/*
 * Creates a DT_OBJECT_CONVERTER by allocating the implementation, running default_create, and
 * returning it as the public type.
 */
namespace pelteto.common_libs.structures.data_tree.Create {
    public class DT_OBJECT_CONVERTER {
        public static data_tree.DT_OBJECT_CONVERTER default_create() {
            Impl.DT_OBJECT_CONVERTER result = new Impl.DT_OBJECT_CONVERTER();
            result.default_create();
            return result;
        }
    }
}
