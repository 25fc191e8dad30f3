/*
 * Builds an Impl.UNITS_SCANNER and runs its argument-less make initializer. It returns the object
 * as the unit_parser UNITS_SCANNER type, with a new instance on each call.
 */
using pelteto.common_libs.unit_parser.parser.Impl;

namespace pelteto.common_libs.unit_parser.parser.Create {
	public class UNITS_SCANNER {
		public static global::pelteto.common_libs.unit_parser.parser.UNITS_SCANNER make() { 
			global::pelteto.common_libs.unit_parser.parser.Impl.UNITS_SCANNER new_instance_0 = new global::pelteto.common_libs.unit_parser.parser.Impl.UNITS_SCANNER();
			new_instance_0.make();
			return new_instance_0;
		}
	}
}
