/*
 * Static creators for ISO8601_DATE. Each one allocates a fresh Impl.ISO8601_DATE and calls the
 * routine of the same name on it through the public ISO8601_DATE type, passing its arguments
 * unchanged. It then returns that object under the public type.
 */
using pelteto.common_libs.date_time;
using pelteto.common_libs.date_time.Impl;
using pelteto.@base.kernel;
namespace pelteto.common_libs.date_time.Create {
	public class ISO8601_DATE
	{
		/// <summary>
		/// Only the year is passed, along with a_short_repr. No month or day is supplied by this
		/// creator.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_DATE make_y(int a_year, bool a_short_repr) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_DATE Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DATE();
			((global::pelteto.common_libs.date_time.ISO8601_DATE)Result).make_y(a_year, a_short_repr);
			return Result;
		}

		/// <summary>
		/// Year, month and day are passed in that order. This method checks none of their ranges.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_DATE make_ymd(int a_year, int a_month, int a_day, bool a_short_repr) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_DATE Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DATE();
			((global::pelteto.common_libs.date_time.ISO8601_DATE)Result).make_ymd(a_year, a_month, a_day, a_short_repr);
			return Result;
		}

		/// <summary>
		/// Year and month are passed, but no day.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_DATE make_ym(int a_year, int a_month, bool a_short_repr) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_DATE Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DATE();
			((global::pelteto.common_libs.date_time.ISO8601_DATE)Result).make_ym(a_year, a_month, a_short_repr);
			return Result;
		}

		/// <summary>
		/// The string goes to make_from_string untouched. No null or format check is made here.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_DATE make_from_string(STRING an_iso8601_date_str) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_DATE Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DATE();
			((global::pelteto.common_libs.date_time.ISO8601_DATE)Result).make_from_string(an_iso8601_date_str);
			return Result;
		}
	}
}
