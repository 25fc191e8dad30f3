/*
 * Provides static factories for TIME: from hour, minute and second as ints or with fractional
 * seconds, from a single int, from a count of seconds as an int or a double, from strings with or
 * without a format, and with no arguments. Each method allocates a new Impl.TIME, calls the
 * initializer of the same name with the arguments unchanged and in order, and returns it typed as
 * pelteto.time.TIME. No range or null checks are made here.
 */
using pelteto.time.Impl;

namespace pelteto.time.Create {
	public class TIME {
		/// <summary>
		/// Takes no input and differs from make_now only in which initializer it calls.
		/// </summary>
		public static global::pelteto.time.TIME make_now_utc() { 
			global::pelteto.time.Impl.TIME new_instance_0 = new global::pelteto.time.Impl.TIME();
			new_instance_0.make_now_utc();
			return new_instance_0;
		}
		/// <summary>
		/// Hour and minute are ints, while secs_p is a double, so a value like 7.25 keeps its
		/// fraction when passed on.
		/// </summary>
		public static global::pelteto.time.TIME make_fine(int an_hour_p, int a_min_p, double secs_p) { 
			global::pelteto.time.Impl.TIME new_instance_0 = new global::pelteto.time.Impl.TIME();
			new_instance_0.make_fine(an_hour_p, a_min_p, secs_p);
			return new_instance_0;
		}
		public static global::pelteto.time.TIME make_now() { 
			global::pelteto.time.Impl.TIME new_instance_0 = new global::pelteto.time.Impl.TIME();
			new_instance_0.make_now();
			return new_instance_0;
		}
		/// <summary>
		/// Hour, minute and second are all ints and are forwarded in that order.
		/// </summary>
		public static global::pelteto.time.TIME make(int an_hour_p, int a_min_p, int a_sec_p) { 
			global::pelteto.time.Impl.TIME new_instance_0 = new global::pelteto.time.Impl.TIME();
			new_instance_0.make(an_hour_p, a_min_p, a_sec_p);
			return new_instance_0;
		}
		/// <summary>
		/// i_ goes untouched to make_by_compact_time, which alone decides how it is read.
		/// </summary>
		public static global::pelteto.time.TIME make_by_compact_time(int i_
) { 
			global::pelteto.time.Impl.TIME new_instance_0 = new global::pelteto.time.Impl.TIME();
			new_instance_0.make_by_compact_time(i_);
			return new_instance_0;
		}
		/// <summary>
		/// The time text comes first and the format string second.
		/// </summary>
		public static global::pelteto.time.TIME make_from_string(global::pelteto.@base.kernel.STRING a_time_string_p, global::pelteto.@base.kernel.STRING a_format_p) { 
			global::pelteto.time.Impl.TIME new_instance_0 = new global::pelteto.time.Impl.TIME();
			new_instance_0.make_from_string(a_time_string_p, a_format_p);
			return new_instance_0;
		}
		/// <summary>
		/// The whole-second count is an int; make_by_fine_seconds is the double counterpart.
		/// </summary>
		public static global::pelteto.time.TIME make_by_seconds(int secs_p) { 
			global::pelteto.time.Impl.TIME new_instance_0 = new global::pelteto.time.Impl.TIME();
			new_instance_0.make_by_seconds(secs_p);
			return new_instance_0;
		}
		public static global::pelteto.time.TIME make_by_fine_seconds(double secs_p) { 
			global::pelteto.time.Impl.TIME new_instance_0 = new global::pelteto.time.Impl.TIME();
			new_instance_0.make_by_fine_seconds(secs_p);
			return new_instance_0;
		}
		/// <summary>
		/// Only the text is forwarded, with no caller-supplied format.
		/// </summary>
		public static global::pelteto.time.TIME make_from_string_default(global::pelteto.@base.kernel.STRING a_time_string_p) { 
			global::pelteto.time.Impl.TIME new_instance_0 = new global::pelteto.time.Impl.TIME();
			new_instance_0.make_from_string_default(a_time_string_p);
			return new_instance_0;
		}
	}
}
