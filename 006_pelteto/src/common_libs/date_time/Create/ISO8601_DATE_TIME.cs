/*
 * Static creators for ISO8601_DATE_TIME. Each one allocates an Impl.ISO8601_DATE_TIME and runs the
 * routine of the same name through the public interface type. It returns that object typed as the
 * public ISO8601_DATE_TIME.
 */
using pelteto.common_libs.date_time;
using pelteto.common_libs.date_time.Impl;
using pelteto.@base.kernel;
namespace pelteto.common_libs.date_time.Create {
	public class ISO8601_DATE_TIME
	{
		/// <summary>
		/// Both arguments are handed on as the same references. This method neither copies them nor
		/// tests them for null.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_DATE_TIME make_date_time(global::pelteto.common_libs.date_time.ISO8601_DATE a_date, global::pelteto.common_libs.date_time.ISO8601_TIME a_time) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME();
			((global::pelteto.common_libs.date_time.ISO8601_DATE_TIME)Result).make_date_time(a_date, a_time);
			return Result;
		}

		/// <summary>
		/// The raw string is passed straight to make_from_string, with no validation here.
		/// </summary>
		public static global::pelteto.common_libs.date_time.ISO8601_DATE_TIME make_from_string(STRING an_iso8601_date_time_str) {
			global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME();
			((global::pelteto.common_libs.date_time.ISO8601_DATE_TIME)Result).make_from_string(an_iso8601_date_time_str);
			return Result;
		}
	}
}
