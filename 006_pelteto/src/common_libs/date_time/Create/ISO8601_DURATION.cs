/*
 * Static creators for ISO8601_DURATION. Each one allocates an Impl.ISO8601_DURATION and runs the
 * routine of the same name through the public ISO8601_DURATION type. It returns the object under
 * that type.
 */
using pelteto.common_libs.date_time;
using pelteto.common_libs.date_time.Impl;
using pelteto.@base.kernel;
namespace pelteto.common_libs.date_time.Create {
	public class ISO8601_DURATION
	{
		/// <summary>
		/// The string is forwarded as given.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_DURATION make_from_string(STRING an_iso8601_duration_str) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION();
			((global::pelteto.common_libs.date_time.ISO8601_DURATION)Result).make_from_string(an_iso8601_duration_str);
			return Result;
		}

		/// <summary>
		/// The eight fields are forwarded in this order: year, month, week, day, hour, minute,
		/// second, fraction. Only a_fraction is a double, and nothing is range-checked here.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_DURATION make(int a_year, int a_month, int a_week, int a_day, int an_hour, int a_minute, int a_second, double a_fraction) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION();
			((global::pelteto.common_libs.date_time.ISO8601_DURATION)Result).make(a_year, a_month, a_week, a_day, an_hour, a_minute, a_second, a_fraction);
			return Result;
		}
	}
}
