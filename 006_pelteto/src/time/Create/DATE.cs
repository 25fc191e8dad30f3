/*
 * Supplies one static factory for each way of building a DATE: from three integers in differing
 * argument orders, from a single integer, from a day count, from strings with or without a format
 * and base year, and with no arguments (make_now, make_now_utc). Each method allocates a fresh
 * Impl.DATE with its parameterless constructor, calls the initializer of the same name with the
 * arguments in the order received, and returns the object typed as pelteto.time.DATE. Nothing is
 * validated or converted here, and an exception from an initializer propagates with no object
 * returned.
 */
using pelteto.time.Impl;

namespace pelteto.time.Create {
	public class DATE {
		/// <summary>
		/// Month comes first here, then day, then year, and they are forwarded in that order;
		/// calling with the order of make_day_month_year or make hands the initializer different
		/// values.
		/// </summary>
		public static global::pelteto.time.DATE make_month_day_year(int month_p, int day_p, int year_p) { 
			global::pelteto.time.Impl.DATE new_instance_0 = new global::pelteto.time.Impl.DATE();
			new_instance_0.make_month_day_year(month_p, day_p, year_p);
			return new_instance_0;
		}
		/// <summary>
		/// The integer i_ is passed untouched, and how it is read is decided entirely by
		/// Impl.DATE.make_by_compact_date.
		/// </summary>
		public static global::pelteto.time.DATE make_by_compact_date(int i_
) { 
			global::pelteto.time.Impl.DATE new_instance_0 = new global::pelteto.time.Impl.DATE();
			new_instance_0.make_by_compact_date(i_);
			return new_instance_0;
		}
		/// <summary>
		/// Forwards the date text and the format STRING as given, with no base year, unlike
		/// make_from_string_with_base.
		/// </summary>
		public static global::pelteto.time.DATE make_from_string(global::pelteto.@base.kernel.STRING a_date_string_p, global::pelteto.@base.kernel.STRING a_format_p) { 
			global::pelteto.time.Impl.DATE new_instance_0 = new global::pelteto.time.Impl.DATE();
			new_instance_0.make_from_string(a_date_string_p, a_format_p);
			return new_instance_0;
		}
		/// <summary>
		/// Identical to make_from_string except that base_year_p is forwarded as a third argument.
		/// </summary>
		public static global::pelteto.time.DATE make_from_string_with_base(global::pelteto.@base.kernel.STRING a_date_string_p, global::pelteto.@base.kernel.STRING a_format_p, int base_year_p) { 
			global::pelteto.time.Impl.DATE new_instance_0 = new global::pelteto.time.Impl.DATE();
			new_instance_0.make_from_string_with_base(a_date_string_p, a_format_p, base_year_p);
			return new_instance_0;
		}
		/// <summary>
		/// Day comes first, then month, then year, and the values are forwarded in that same order.
		/// </summary>
		public static global::pelteto.time.DATE make_day_month_year(int day_p, int month_p, int year_p) { 
			global::pelteto.time.Impl.DATE new_instance_0 = new global::pelteto.time.Impl.DATE();
			new_instance_0.make_day_month_year(day_p, month_p, year_p);
			return new_instance_0;
		}
		/// <summary>
		/// Only the date text is passed; this path takes no format argument.
		/// </summary>
		public static global::pelteto.time.DATE make_from_string_default(global::pelteto.@base.kernel.STRING a_date_string_p) { 
			global::pelteto.time.Impl.DATE new_instance_0 = new global::pelteto.time.Impl.DATE();
			new_instance_0.make_from_string_default(a_date_string_p);
			return new_instance_0;
		}
		/// <summary>
		/// Takes no input; make_now and make_now_utc differ here only in which Impl initializer
		/// they call.
		/// </summary>
		public static global::pelteto.time.DATE make_now() { 
			global::pelteto.time.Impl.DATE new_instance_0 = new global::pelteto.time.Impl.DATE();
			new_instance_0.make_now();
			return new_instance_0;
		}
		/// <summary>
		/// The only thing that separates this from make_by_compact_date at this level is which
		/// initializer receives i_.
		/// </summary>
		public static global::pelteto.time.DATE make_by_ordered_compact_date(int i_
) { 
			global::pelteto.time.Impl.DATE new_instance_0 = new global::pelteto.time.Impl.DATE();
			new_instance_0.make_by_ordered_compact_date(i_);
			return new_instance_0;
		}
		public static global::pelteto.time.DATE make_now_utc() { 
			global::pelteto.time.Impl.DATE new_instance_0 = new global::pelteto.time.Impl.DATE();
			new_instance_0.make_now_utc();
			return new_instance_0;
		}
		/// <summary>
		/// days_p is passed through as a plain int, and no range check happens in this factory.
		/// </summary>
		public static global::pelteto.time.DATE make_by_days(int days_p) { 
			global::pelteto.time.Impl.DATE new_instance_0 = new global::pelteto.time.Impl.DATE();
			new_instance_0.make_by_days(days_p);
			return new_instance_0;
		}
		/// <summary>
		/// Year comes first, so make(y, m, d) forwards year_p, month_p and day_p in that order.
		/// </summary>
		public static global::pelteto.time.DATE make(int year_p, int month_p, int day_p) { 
			global::pelteto.time.Impl.DATE new_instance_0 = new global::pelteto.time.Impl.DATE();
			new_instance_0.make(year_p, month_p, day_p);
			return new_instance_0;
		}
		/// <summary>
		/// The default-format variant with a base year passes the text and base_year_p only,
		/// without a format string.
		/// </summary>
		public static global::pelteto.time.DATE make_from_string_default_with_base(global::pelteto.@base.kernel.STRING a_date_string_p, int base_year_p) { 
			global::pelteto.time.Impl.DATE new_instance_0 = new global::pelteto.time.Impl.DATE();
			new_instance_0.make_from_string_default_with_base(a_date_string_p, base_year_p);
			return new_instance_0;
		}
	}
}
