/*
 * Static creators for ISO8601_TIME. They differ only in which time fields they accept. Each one
 * allocates an Impl.ISO8601_TIME and calls the routine of the same name through the public
 * ISO8601_TIME type, with its arguments unchanged. It returns the object as that type.
 */
using pelteto.common_libs.date_time;
using pelteto.common_libs.date_time.Impl;
using pelteto.@base.kernel;
namespace pelteto.common_libs.date_time.Create {
	public class ISO8601_TIME
	{
		/// <summary>
		/// This is the fullest form. Hour, minute, second and a double fraction are forwarded in
		/// that order, followed by a_short_repr.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_TIME make_hmsf(int an_hour, int a_minute, int a_second, double a_fraction, bool a_short_repr) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIME();
			((global::pelteto.common_libs.date_time.ISO8601_TIME)Result).make_hmsf(an_hour, a_minute, a_second, a_fraction, a_short_repr);
			return Result;
		}

		/// <summary>
		/// Only hour and minute are supplied. No second or fraction is passed.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_TIME make_hm(int an_hour, int a_minute, bool a_short_repr) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIME();
			((global::pelteto.common_libs.date_time.ISO8601_TIME)Result).make_hm(an_hour, a_minute, a_short_repr);
			return Result;
		}

		/// <summary>
		/// Hour, minute and second are passed, but no fraction.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_TIME make_hms(int a_hour, int a_minute, int a_second, bool a_short_repr) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIME();
			((global::pelteto.common_libs.date_time.ISO8601_TIME)Result).make_hms(a_hour, a_minute, a_second, a_short_repr);
			return Result;
		}

		/// <summary>
		/// The string is forwarded unchanged, without a null or format check in this method.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_TIME make_from_string(STRING an_iso8601_time_str) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIME();
			((global::pelteto.common_libs.date_time.ISO8601_TIME)Result).make_from_string(an_iso8601_time_str);
			return Result;
		}

		/// <summary>
		/// Only the hour is supplied, with a_short_repr.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_TIME make_h(int an_hour, bool a_short_repr) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIME();
			((global::pelteto.common_libs.date_time.ISO8601_TIME)Result).make_h(an_hour, a_short_repr);
			return Result;
		}
	}
}
