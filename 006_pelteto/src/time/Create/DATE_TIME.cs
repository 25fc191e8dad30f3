/*
 * Gathers the static factories for DATE_TIME: from strings with or without a format and base year,
 * from an existing DATE alone or a DATE and a TIME, from integer fields with whole or fractional
 * seconds, and with no arguments. Each method builds a new Impl.DATE_TIME, runs the initializer of
 * the same name with the caller's arguments in order, and returns the object as
 * pelteto.time.DATE_TIME. No argument is checked here, and a failing initializer propagates its
 * exception.
 */
using pelteto.time.Impl;

namespace pelteto.time.Create {
	public class DATE_TIME {
		/// <summary>
		/// Forwards the text, the format and then base_year_p; the text is read only by the
		/// initializer.
		/// </summary>
		public static global::pelteto.time.DATE_TIME make_from_string_with_base(global::pelteto.@base.kernel.STRING a_date_time_string_p, global::pelteto.@base.kernel.STRING a_format_p, int base_year_p) { 
			global::pelteto.time.Impl.DATE_TIME new_instance_0 = new global::pelteto.time.Impl.DATE_TIME();
			new_instance_0.make_from_string_with_base(a_date_time_string_p, a_format_p, base_year_p);
			return new_instance_0;
		}
		/// <summary>
		/// Receives a single DATE and passes the same reference on, with no TIME supplied along
		/// this path.
		/// </summary>
		public static global::pelteto.time.DATE_TIME make_by_date(global::pelteto.time.DATE a_date_p) { 
			global::pelteto.time.Impl.DATE_TIME new_instance_0 = new global::pelteto.time.Impl.DATE_TIME();
			new_instance_0.make_by_date(a_date_p);
			return new_instance_0;
		}
		/// <summary>
		/// Takes the text and a format string, without a base year.
		/// </summary>
		public static global::pelteto.time.DATE_TIME make_from_string(global::pelteto.@base.kernel.STRING a_date_time_string_p, global::pelteto.@base.kernel.STRING a_format_p) { 
			global::pelteto.time.Impl.DATE_TIME new_instance_0 = new global::pelteto.time.Impl.DATE_TIME();
			new_instance_0.make_from_string(a_date_time_string_p, a_format_p);
			return new_instance_0;
		}
		/// <summary>
		/// Passes the DATE and the TIME in that order to make_by_date_time; neither one is checked
		/// for null here.
		/// </summary>
		public static global::pelteto.time.DATE_TIME make_by_date_time(global::pelteto.time.DATE date_p, global::pelteto.time.TIME time_p) { 
			global::pelteto.time.Impl.DATE_TIME new_instance_0 = new global::pelteto.time.Impl.DATE_TIME();
			new_instance_0.make_by_date_time(date_p, time_p);
			return new_instance_0;
		}
		/// <summary>
		/// Takes only the text, so the initializer chooses how to read it without a caller-supplied
		/// format.
		/// </summary>
		public static global::pelteto.time.DATE_TIME make_from_string_default(global::pelteto.@base.kernel.STRING a_date_time_string_p) { 
			global::pelteto.time.Impl.DATE_TIME new_instance_0 = new global::pelteto.time.Impl.DATE_TIME();
			new_instance_0.make_from_string_default(a_date_time_string_p);
			return new_instance_0;
		}
		/// <summary>
		/// Takes no arguments and differs from make_now_utc only in the Impl initializer it calls.
		/// </summary>
		public static global::pelteto.time.DATE_TIME make_now() { 
			global::pelteto.time.Impl.DATE_TIME new_instance_0 = new global::pelteto.time.Impl.DATE_TIME();
			new_instance_0.make_now();
			return new_instance_0;
		}
		public static global::pelteto.time.DATE_TIME make_now_utc() { 
			global::pelteto.time.Impl.DATE_TIME new_instance_0 = new global::pelteto.time.Impl.DATE_TIME();
			new_instance_0.make_now_utc();
			return new_instance_0;
		}
		/// <summary>
		/// The six ints go year, month, day, hour, minute, second, and they are forwarded in that
		/// order.
		/// </summary>
		public static global::pelteto.time.DATE_TIME make(int year_p, int month_p, int day_p, int an_hour_p, int a_min_p, int a_sec_p) { 
			global::pelteto.time.Impl.DATE_TIME new_instance_0 = new global::pelteto.time.Impl.DATE_TIME();
			new_instance_0.make(year_p, month_p, day_p, an_hour_p, a_min_p, a_sec_p);
			return new_instance_0;
		}
		/// <summary>
		/// Passes the text and base_year_p, with no format string.
		/// </summary>
		public static global::pelteto.time.DATE_TIME make_from_string_default_with_base(global::pelteto.@base.kernel.STRING a_date_time_string_p, int base_year_p) { 
			global::pelteto.time.Impl.DATE_TIME new_instance_0 = new global::pelteto.time.Impl.DATE_TIME();
			new_instance_0.make_from_string_default_with_base(a_date_time_string_p, base_year_p);
			return new_instance_0;
		}
		/// <summary>
		/// Same field order as make, but the seconds arrive as a double secs_p, so fractional
		/// seconds such as 12.5 reach make_fine unrounded.
		/// </summary>
		public static global::pelteto.time.DATE_TIME make_fine(int year_p, int month_p, int day_p, int an_hour_p, int a_min_p, double secs_p) { 
			global::pelteto.time.Impl.DATE_TIME new_instance_0 = new global::pelteto.time.Impl.DATE_TIME();
			new_instance_0.make_fine(year_p, month_p, day_p, an_hour_p, a_min_p, secs_p);
			return new_instance_0;
		}
	}
}
