/*
 * Three ways to create an ARCHETYPE_ID. default_create takes nothing, make_from_string takes one
 * STRING, and make takes five. Each allocates the implementation and runs the same-named
 * initializer.
 */
using pelteto.@base.kernel;

namespace pelteto.pelteto.rm.support.identification.Create {
    public class ARCHETYPE_ID {
        public static identification.ARCHETYPE_ID default_create() {
            Impl.ARCHETYPE_ID result = new Impl.ARCHETYPE_ID();
            result.default_create();
            return result;
        }
        public static identification.ARCHETYPE_ID make_from_string(STRING a) {
            Impl.ARCHETYPE_ID result = new Impl.ARCHETYPE_ID();
            result.make_from_string(a);
            return result;
        }
        /// <summary>
        /// The five STRINGs reach the implementation's make unchanged and in the same order.
        /// </summary>
        public static identification.ARCHETYPE_ID make(STRING a, STRING b, STRING c, STRING d, STRING e) {
            Impl.ARCHETYPE_ID result = new Impl.ARCHETYPE_ID();
            result.make(a, b, c, d, e);
            return result;
        }
    }
}
