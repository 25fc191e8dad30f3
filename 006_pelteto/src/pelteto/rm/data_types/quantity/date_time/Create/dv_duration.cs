/*
 * Static creators for DV_DURATION. Each one allocates an Impl.DV_DURATION, runs one creation
 * routine on it, and returns it typed as the public DV_DURATION. The routines are reached through
 * three different types: ISO8601_DURATION for the field and ISO 8601 string forms,
 * CANONICAL_FRAGMENT for the canonical string, and ANY for default_create. Which routine runs
 * therefore depends on the cast, not just on the method name.
 */
using pelteto.@base.kernel;
using pelteto.common_libs.date_time;
using pelteto.pelteto.rm.data_types.quantity.date_time;
using pelteto.pelteto.rm.data_types.quantity.date_time.Impl;
namespace pelteto.pelteto.rm.data_types.quantity.date_time.Create {
	public class DV_DURATION
	{
		/// <summary>
		/// The eight fields are forwarded in this order: year, month, week, day, hour, minute,
		/// second, fraction. The routine that runs is the one ISO8601_DURATION declares.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION make(int a_year, int a_month, int a_week, int a_day, int an_hour, int a_minute, int a_second, double a_fraction) {
			global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION();
			((global::pelteto.common_libs.date_time.ISO8601_DURATION)Result).make(a_year, a_month, a_week, a_day, an_hour, a_minute, a_second, a_fraction);
			return Result;
		}

		/// <summary>
		/// Unlike make_from_string, this call goes through the CANONICAL_FRAGMENT type. The two
		/// string creators therefore hand their input to routines declared on different types.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION make_from_canonical_string(STRING a_string) {
			global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION();
			((global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT)Result).make_from_canonical_string(a_string);
			return Result;
		}

		/// <summary>
		/// The string is forwarded unchanged to the ISO8601_DURATION make_from_string.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION make_from_string(STRING an_iso8601_duration_str) {
			global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION();
			((global::pelteto.common_libs.date_time.ISO8601_DURATION)Result).make_from_string(an_iso8601_duration_str);
			return Result;
		}

		/// <summary>
		/// No fields are set by this method. The initial state is left to default_create, reached
		/// through ANY.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION default_create() {
			global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
