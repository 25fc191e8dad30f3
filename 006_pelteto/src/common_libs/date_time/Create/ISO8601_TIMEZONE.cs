/*
 * Static creators for ISO8601_TIMEZONE. Each one allocates an Impl.ISO8601_TIMEZONE, runs the
 * routine of the same name through the public type, and returns it as that type.
 */
using pelteto.common_libs.date_time;
using pelteto.common_libs.date_time.Impl;
namespace pelteto.common_libs.date_time.Create {
	public class ISO8601_TIMEZONE
	{
		/// <summary>
		/// The hour offset, minute offset and season adjustment hours are passed in that order,
		/// with no checks here.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_TIMEZONE make(int an_hour_offset, int a_min_offset, int a_season_adjustment_hours) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_TIMEZONE Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIMEZONE();
			((global::pelteto.common_libs.date_time.ISO8601_TIMEZONE)Result).make(an_hour_offset, a_min_offset, a_season_adjustment_hours);
			return Result;
		}

		/// <summary>
		/// Takes no arguments. The setup is left entirely to make_gmt.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_TIMEZONE make_gmt() {
			global::pelteto.common_libs.date_time.Impl.ISO8601_TIMEZONE Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIMEZONE();
			((global::pelteto.common_libs.date_time.ISO8601_TIMEZONE)Result).make_gmt();
			return Result;
		}
	}
}
