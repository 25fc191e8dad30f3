/*
 * Three ways to create an archetype description. make_dt and make take no arguments, and
 * make_author takes one STRING. Each allocates the implementation and runs the matching
 * initializer.
 */
using pelteto.@base.kernel;

namespace pelteto.pelteto.am.archetype.description.Create {
    public class ARCHETYPE_DESCRIPTION {
        /// <summary>
        /// The two parameterless factories differ only in which initializer, make_dt or make, sets
        /// up the new object.
        /// </summary>
        public static description.ARCHETYPE_DESCRIPTION make_dt() {
            Impl.ARCHETYPE_DESCRIPTION result = new Impl.ARCHETYPE_DESCRIPTION();
            result.make_dt();
            return result;
        }
        public static description.ARCHETYPE_DESCRIPTION make_author(STRING a) {
            Impl.ARCHETYPE_DESCRIPTION result = new Impl.ARCHETYPE_DESCRIPTION();
            result.make_author(a);
            return result;
        }
        public static description.ARCHETYPE_DESCRIPTION make() {
            Impl.ARCHETYPE_DESCRIPTION result = new Impl.ARCHETYPE_DESCRIPTION();
            result.make();
            return result;
        }
    }
}
