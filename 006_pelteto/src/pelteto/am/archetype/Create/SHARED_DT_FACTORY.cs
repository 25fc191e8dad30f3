/*
 * Creates a SHARED_DT_FACTORY by running default_create on a new implementation and returning it.
 */
namespace pelteto.pelteto.am.archetype.Create {
    public class SHARED_DT_FACTORY {
        public static archetype.SHARED_DT_FACTORY default_create() {
            Impl.SHARED_DT_FACTORY result = new Impl.SHARED_DT_FACTORY();
            result.default_create();
            return result;
        }
    }
}
