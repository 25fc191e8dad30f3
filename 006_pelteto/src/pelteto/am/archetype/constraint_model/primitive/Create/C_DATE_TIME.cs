/*
 * Provides three ways to build a C_DATE_TIME: from two boundary strings, from an OE_INTERVAL_ANY,
 * or from a single pattern string. Each method allocates a new Impl.C_DATE_TIME, runs the
 * initializer of the same name with the caller's arguments unchanged, and returns it typed as the
 * primitive-namespace C_DATE_TIME. Parsing and validation of the strings are left entirely to
 * those initializers.
 */
using pelteto.pelteto.am.archetype.constraint_model.primitive.Impl;

namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create {
	public class C_DATE_TIME {
		/// <summary>
		/// The lower string goes first and the upper second; swapping them here swaps them in
		/// make_string_interval.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE_TIME make_string_interval(global::pelteto.@base.kernel.STRING a_lower_p, global::pelteto.@base.kernel.STRING a_upper_p) { 
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE_TIME new_instance_0 = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE_TIME();
			new_instance_0.make_string_interval(a_lower_p, a_upper_p);
			return new_instance_0;
		}
		/// <summary>
		/// Passes the interval object itself rather than strings, so any conversion from text must
		/// already have happened.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE_TIME make_interval(global::pelteto.common_libs.basic.OE_INTERVAL_ANY an_interval_p) { 
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE_TIME new_instance_0 = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE_TIME();
			new_instance_0.make_interval(an_interval_p);
			return new_instance_0;
		}
		/// <summary>
		/// Takes one STRING and hands it to make_from_pattern; this path provides no interval
		/// bounds.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE_TIME make_from_pattern(global::pelteto.@base.kernel.STRING a_string_p) { 
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE_TIME new_instance_0 = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE_TIME();
			new_instance_0.make_from_pattern(a_string_p);
			return new_instance_0;
		}
	}
}
