/*
 * Creates a UT_IMPORTED_FORMATTERS object by running default_create on a new implementation and
 * returning it.
 */
namespace pelteto.ut_support.formatter.Create {
    public class UT_IMPORTED_FORMATTERS {
        public static formatter.UT_IMPORTED_FORMATTERS default_create() {
            Impl.UT_IMPORTED_FORMATTERS result = new Impl.UT_IMPORTED_FORMATTERS();
            result.default_create();
            return result;
        }
    }
}
