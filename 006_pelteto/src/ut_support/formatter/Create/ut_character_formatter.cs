/*
 * Creates an Impl.UT_CHARACTER_FORMATTER, runs default_create on it, and returns it; no arguments
 * or generic type are involved.
 */
namespace pelteto.ut_support.formatter.Create {

	public class UT_CHARACTER_FORMATTER {

		public static pelteto.ut_support.formatter.UT_CHARACTER_FORMATTER default_create() {
			global::pelteto.ut_support.formatter.Impl.UT_CHARACTER_FORMATTER a = new global::pelteto.ut_support.formatter.Impl.UT_CHARACTER_FORMATTER();
			a.default_create();
			return a;
		}
	}
}
