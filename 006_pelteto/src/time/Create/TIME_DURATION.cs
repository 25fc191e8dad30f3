/*
 * Creates time durations from a whole or fractional second count, or from hours, minutes and
 * seconds. Each method builds a new Impl instance, runs one creation routine with the arguments
 * unchanged, and returns the instance.
 */
namespace pelteto.time.Create {
public class TIME_DURATION {
	// Original: make_by_seconds
	public static global::pelteto.time.TIME_DURATION make_by_seconds(int a_seconds) {
		// The whole duration is given as one int count of seconds.
		global::pelteto.time.Impl.TIME_DURATION Result;
		Result = new global::pelteto.time.Impl.TIME_DURATION();
		((global::pelteto.time.TIME_DURATION)Result).make_by_seconds(a_seconds);
		return Result;
	}
	// Original: make_fine
	public static global::pelteto.time.TIME_DURATION make_fine(int a_hours, int a_minutes, double a_sec) {
		// Hours and minutes come as ints, and seconds as a double.
		global::pelteto.time.Impl.TIME_DURATION Result;
		Result = new global::pelteto.time.Impl.TIME_DURATION();
		((global::pelteto.time.TIME_DURATION)Result).make_fine(a_hours, a_minutes, a_sec);
		return Result;
	}
	// Original: make_by_fine_seconds
	public static global::pelteto.time.TIME_DURATION make_by_fine_seconds(double a_seconds) {
		// One double holds all the seconds, fractions included.
		global::pelteto.time.Impl.TIME_DURATION Result;
		Result = new global::pelteto.time.Impl.TIME_DURATION();
		((global::pelteto.time.TIME_DURATION)Result).make_by_fine_seconds(a_seconds);
		return Result;
	}
	// Original: make
	public static global::pelteto.time.TIME_DURATION make(int a_hours, int a_minutes, int a_second) {
		// All three parts (hours, minutes and seconds) come as ints.
		global::pelteto.time.Impl.TIME_DURATION Result;
		Result = new global::pelteto.time.Impl.TIME_DURATION();
		((global::pelteto.time.TIME_DURATION)Result).make(a_hours, a_minutes, a_second);
		return Result;
	}
}
}
