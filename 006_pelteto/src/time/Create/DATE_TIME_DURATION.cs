/*
 * Offers five ways to create a DATE_TIME_DURATION on a fresh Impl instance, returned as the
 * interface type. Three of them take plain counts, and make_fine also takes a double. make_by_date
 * and make_by_date_time instead build from existing DATE_DURATION and TIME_DURATION objects. All
 * arguments are forwarded unchanged and unchecked.
 */
namespace pelteto.time.Create {
public class DATE_TIME_DURATION {
	// Original: make_definite
	public static global::pelteto.time.DATE_TIME_DURATION make_definite(int a_weeks, int a_week_days, int a_hours, int a_minutes) {
		// make_definite is given weeks, week days, hours and minutes, but no years, months or
		// seconds.
		global::pelteto.time.Impl.DATE_TIME_DURATION Result;
		Result = new global::pelteto.time.Impl.DATE_TIME_DURATION();
		((global::pelteto.time.DATE_TIME_DURATION)Result).make_definite(a_weeks, a_week_days, a_hours, a_minutes);
		return Result;
	}
	// Original: make
	public static global::pelteto.time.DATE_TIME_DURATION make(int a_years, int a_months, int a_days, int a_hours, int a_min, int a_sec) {
		// make takes six integers in this order: years, months, days, hours, minutes and seconds.
		global::pelteto.time.Impl.DATE_TIME_DURATION Result;
		Result = new global::pelteto.time.Impl.DATE_TIME_DURATION();
		((global::pelteto.time.DATE_TIME_DURATION)Result).make(a_years, a_months, a_days, a_hours, a_min, a_sec);
		return Result;
	}
	// Original: make_fine
	public static global::pelteto.time.DATE_TIME_DURATION make_fine(int a_weeks, int a_week_days, int a_hours, int a_min, int a_sec, double a_fine_second) {
		// Takes the same counts as make_definite with seconds added, plus a double a_fine_second.
		global::pelteto.time.Impl.DATE_TIME_DURATION Result;
		Result = new global::pelteto.time.Impl.DATE_TIME_DURATION();
		((global::pelteto.time.DATE_TIME_DURATION)Result).make_fine(a_weeks, a_week_days, a_hours, a_min, a_sec, a_fine_second);
		return Result;
	}
	// Original: make_by_date
	public static global::pelteto.time.DATE_TIME_DURATION make_by_date(global::pelteto.time.DATE_DURATION a_duration) {
		// Only a DATE_DURATION is supplied; no time part is passed.
		global::pelteto.time.Impl.DATE_TIME_DURATION Result;
		Result = new global::pelteto.time.Impl.DATE_TIME_DURATION();
		((global::pelteto.time.DATE_TIME_DURATION)Result).make_by_date(a_duration);
		return Result;
	}
	// Original: make_by_date_time
	public static global::pelteto.time.DATE_TIME_DURATION make_by_date_time(global::pelteto.time.DATE_DURATION a_date, global::pelteto.time.TIME_DURATION a_time) {
		// The date part and the time part arrive as two separate duration objects.
		global::pelteto.time.Impl.DATE_TIME_DURATION Result;
		Result = new global::pelteto.time.Impl.DATE_TIME_DURATION();
		((global::pelteto.time.DATE_TIME_DURATION)Result).make_by_date_time(a_date, a_time);
		return Result;
	}
}
}
