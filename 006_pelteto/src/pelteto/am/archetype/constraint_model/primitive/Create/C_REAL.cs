/*
 * Creates C_REAL constraints either from an OE_INTERVAL_SINGLE or from a LIST_SINGLE, and each
 * call returns a new Impl.C_REAL after its matching initializer has run.
 */
using pelteto.pelteto.am.archetype.constraint_model.primitive.Impl;

namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create {
	public class C_REAL {
		/// <summary>
		/// Accepts an OE_INTERVAL_SINGLE specifically, not the OE_INTERVAL_ANY taken by the date
		/// and time factories.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_REAL make_interval(global::pelteto.common_libs.basic.OE_INTERVAL_SINGLE an_interval_p) { 
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_REAL new_instance_0 = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_REAL();
			new_instance_0.make_interval(an_interval_p);
			return new_instance_0;
		}
		/// <summary>
		/// Passes the LIST_SINGLE through to make_list unchanged; an empty or null list is not
		/// checked here.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_REAL make_list(global::pelteto.@base.structures.list.LIST_SINGLE a_list_p) { 
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_REAL new_instance_0 = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_REAL();
			new_instance_0.make_list(a_list_p);
			return new_instance_0;
		}
	}
}
