/*
 * Two parameterless factories, each creating a fresh Impl.UT_ERROR_HANDLER and running a different
 * creation routine on it, make_null or make_standard, before returning it.
 */
namespace pelteto.ut_support.error.Create {

	public class UT_ERROR_HANDLER {

		public static pelteto.ut_support.error.UT_ERROR_HANDLER make_null() {
			global::pelteto.ut_support.error.Impl.UT_ERROR_HANDLER a = new global::pelteto.ut_support.error.Impl.UT_ERROR_HANDLER();
			a.make_null();
			return a;
		}

		public static pelteto.ut_support.error.UT_ERROR_HANDLER make_standard() {
			global::pelteto.ut_support.error.Impl.UT_ERROR_HANDLER a = new global::pelteto.ut_support.error.Impl.UT_ERROR_HANDLER();
			a.make_standard();
			return a;
		}
	}
}
