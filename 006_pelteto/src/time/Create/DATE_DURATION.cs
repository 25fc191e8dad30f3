/*
 * Creates date durations either from a day count alone or from weeks, week days and days. Each
 * call gets a new Impl instance initialised by the matching routine, with no range checks here.
 */
namespace pelteto.time.Create {
public class DATE_DURATION {
	// Original: make_by_days
	public static global::pelteto.time.DATE_DURATION make_by_days(int a_days) {
		global::pelteto.time.Impl.DATE_DURATION Result;
		Result = new global::pelteto.time.Impl.DATE_DURATION();
		((global::pelteto.time.DATE_DURATION)Result).make_by_days(a_days);
		return Result;
	}
	// Original: make
	public static global::pelteto.time.DATE_DURATION make(int a_weeks, int a_week_days, int a_days) {
		global::pelteto.time.Impl.DATE_DURATION Result;
		Result = new global::pelteto.time.Impl.DATE_DURATION();
		((global::pelteto.time.DATE_DURATION)Result).make(a_weeks, a_week_days, a_days);
		return Result;
	}
}
}
