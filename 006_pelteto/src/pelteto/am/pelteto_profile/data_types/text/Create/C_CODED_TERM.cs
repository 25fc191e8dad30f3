/*
 * Three ways to create a C_CODED_TERM. Two take one STRING and make_dt takes none. Each allocates
 * the implementation and runs the initializer of the same name.
 */
using pelteto.@base.kernel;

namespace pelteto.pelteto.am.pelteto_profile.data_types.text.Create {
    public class C_CODED_TERM {
        public static text.C_CODED_TERM make_from_terminology_id(STRING a) {
            Impl.C_CODED_TERM result = new Impl.C_CODED_TERM();
            result.make_from_terminology_id(a);
            return result;
        }
        /// <summary>
        /// This factory has the same signature as make_from_terminology_id, so only the method name
        /// decides which initializer runs.
        /// </summary>
        public static text.C_CODED_TERM make_from_pattern(STRING a) {
            Impl.C_CODED_TERM result = new Impl.C_CODED_TERM();
            result.make_from_pattern(a);
            return result;
        }
        public static text.C_CODED_TERM make_dt() {
            Impl.C_CODED_TERM result = new Impl.C_CODED_TERM();
            result.make_dt();
            return result;
        }
    }
}
