/*
 * Static creators for DV_DATE_TIME. Each one allocates an Impl.DV_DATE_TIME and runs one creation
 * routine on it. The date and string creators reach it through the ISO8601_DATE_TIME type, so the
 * ISO8601_DATE_TIME routine runs on a DV_DATE_TIME. The default creator goes through ANY. Every
 * result is returned typed as the public DV_DATE_TIME.
 */
using pelteto.@base.kernel;
using pelteto.common_libs.date_time;
using pelteto.pelteto.rm.data_types.quantity.date_time;
using pelteto.pelteto.rm.data_types.quantity.date_time.Impl;
namespace pelteto.pelteto.rm.data_types.quantity.date_time.Create {
	public class DV_DATE_TIME
	{
		/// <summary>
		/// Passes the date and time references unchanged to the routine that ISO8601_DATE_TIME
		/// declares.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DATE_TIME make_date_time(global::pelteto.common_libs.date_time.ISO8601_DATE a_date, global::pelteto.common_libs.date_time.ISO8601_TIME a_time) {
			global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DATE_TIME Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DATE_TIME();
			((global::pelteto.common_libs.date_time.ISO8601_DATE_TIME)Result).make_date_time(a_date, a_time);
			return Result;
		}

		/// <summary>
		/// The string is forwarded to the ISO8601_DATE_TIME make_from_string without any check
		/// here.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DATE_TIME make_from_string(STRING an_iso8601_date_time_str) {
			global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DATE_TIME Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DATE_TIME();
			((global::pelteto.common_libs.date_time.ISO8601_DATE_TIME)Result).make_from_string(an_iso8601_date_time_str);
			return Result;
		}

		/// <summary>
		/// No arguments are taken. The initial state is whatever default_create, reached through
		/// ANY, gives.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DATE_TIME default_create() {
			global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DATE_TIME Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DATE_TIME();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
