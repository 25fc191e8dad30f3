/*
 * Creates OE_C_DATE constraints from two boundary strings, an OE_INTERVAL_ANY, or a pattern
 * string. Each method allocates a fresh Impl.OE_C_DATE, runs the initializer sharing its name with
 * the caller's arguments in the same order, and returns the object as the primitive-namespace
 * OE_C_DATE. Any exception from an initializer propagates, and no object is returned.
 */
using pelteto.pelteto.am.archetype.constraint_model.primitive.Impl;

namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create {
	public class OE_C_DATE {
		/// <summary>
		/// Lower comes first and upper second; both strings are forwarded unchecked to
		/// make_string_interval.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_DATE make_string_interval(global::pelteto.@base.kernel.STRING a_lower_p, global::pelteto.@base.kernel.STRING a_upper_p) { 
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_DATE new_instance_0 = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_DATE();
			new_instance_0.make_string_interval(a_lower_p, a_upper_p);
			return new_instance_0;
		}
		/// <summary>
		/// Passes an OE_INTERVAL_ANY directly, so the caller is responsible for building the
		/// interval.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_DATE make_interval(global::pelteto.common_libs.basic.OE_INTERVAL_ANY an_interval_p) { 
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_DATE new_instance_0 = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_DATE();
			new_instance_0.make_interval(an_interval_p);
			return new_instance_0;
		}
		/// <summary>
		/// Takes one STRING and relies on make_from_pattern to interpret it.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_DATE make_from_pattern(global::pelteto.@base.kernel.STRING a_string_p) { 
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_DATE new_instance_0 = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_DATE();
			new_instance_0.make_from_pattern(a_string_p);
			return new_instance_0;
		}
	}
}
