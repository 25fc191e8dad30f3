/*
 * Builds C_DURATION constraints along three paths: from boundary strings with explicit unbounded
 * flags, from an OE_INTERVAL_ANY, or from a pattern string. Each method creates a fresh
 * Impl.C_DURATION, calls the initializer with the same name using the arguments in the order
 * received, and returns the object as the primitive-namespace C_DURATION.
 */
using pelteto.pelteto.am.archetype.constraint_model.primitive.Impl;

namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create {
	public class C_DURATION {
		/// <summary>
		/// Forwards four arguments in a fixed order: lower, upper, lower-unbounded flag,
		/// upper-unbounded flag. For example, (lo, hi, true, false) sets the lower-side flag only,
		/// and no consistency between the strings and the flags is checked here.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DURATION make_string_interval(global::pelteto.@base.kernel.STRING a_lower_p, global::pelteto.@base.kernel.STRING a_upper_p, bool a_lower_unbounded_p, bool a_upper_unbounded_p) { 
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION new_instance_0 = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION();
			new_instance_0.make_string_interval(a_lower_p, a_upper_p, a_lower_unbounded_p, a_upper_unbounded_p);
			return new_instance_0;
		}
		/// <summary>
		/// Takes an interval object that is already built and passes it to make_interval without
		/// examining it.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DURATION make_interval(global::pelteto.common_libs.basic.OE_INTERVAL_ANY an_interval_p) { 
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION new_instance_0 = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION();
			new_instance_0.make_interval(an_interval_p);
			return new_instance_0;
		}
		/// <summary>
		/// The single STRING parameter p_ is forwarded to make_from_pattern; how it is read is
		/// decided entirely by that initializer.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DURATION make_from_pattern(global::pelteto.@base.kernel.STRING p_
) { 
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION new_instance_0 = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION();
			new_instance_0.make_from_pattern(p_);
			return new_instance_0;
		}
	}
}
