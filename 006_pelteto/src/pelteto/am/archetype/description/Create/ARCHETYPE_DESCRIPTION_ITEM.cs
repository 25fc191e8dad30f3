/*
 * Two ways to create a description item. make_lang passes two STRINGs in order, and make_dt takes
 * none. Each allocates a fresh implementation and runs the same-named initializer.
 */
using pelteto.@base.kernel;

namespace pelteto.pelteto.am.archetype.description.Create {
    public class ARCHETYPE_DESCRIPTION_ITEM {
        public static description.ARCHETYPE_DESCRIPTION_ITEM make_lang(STRING a, STRING b) {
            Impl.ARCHETYPE_DESCRIPTION_ITEM result = new Impl.ARCHETYPE_DESCRIPTION_ITEM();
            result.make_lang(a, b);
            return result;
        }
        public static description.ARCHETYPE_DESCRIPTION_ITEM make_dt() {
            Impl.ARCHETYPE_DESCRIPTION_ITEM result = new Impl.ARCHETYPE_DESCRIPTION_ITEM();
            result.make_dt();
            return result;
        }
    }
}
