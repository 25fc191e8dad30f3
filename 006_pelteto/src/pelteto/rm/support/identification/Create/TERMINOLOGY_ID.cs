/*
 * Three ways to create a TERMINOLOGY_ID: default_create with no arguments, and
 * make_from_canonical_string or make with one STRING. Each runs the like-named initializer on a
 * new implementation.
 */
using pelteto.@base.kernel;

namespace pelteto.pelteto.rm.support.identification.Create {
    public class TERMINOLOGY_ID {
        public static identification.TERMINOLOGY_ID default_create() {
            Impl.TERMINOLOGY_ID result = new Impl.TERMINOLOGY_ID();
            result.default_create();
            return result;
        }
        /// <summary>
        /// This factory has the same signature as make, so the caller's choice of method decides
        /// how the STRING is used.
        /// </summary>
        public static identification.TERMINOLOGY_ID make_from_canonical_string(STRING a) {
            Impl.TERMINOLOGY_ID result = new Impl.TERMINOLOGY_ID();
            result.make_from_canonical_string(a);
            return result;
        }
        public static identification.TERMINOLOGY_ID make(STRING a) {
            Impl.TERMINOLOGY_ID result = new Impl.TERMINOLOGY_ID();
            result.make(a);
            return result;
        }
    }
}
