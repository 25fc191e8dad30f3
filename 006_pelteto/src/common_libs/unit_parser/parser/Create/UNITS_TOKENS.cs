/*
 * Creates an Impl.UNITS_TOKENS with the parameterless constructor and calls default_create on it.
 * It then returns the object typed as the unit_parser UNITS_TOKENS, so the instance is initialized
 * before callers see it.
 */
using pelteto.common_libs.unit_parser.parser.Impl;
using pelteto.base_net.kernel.dotnet;

namespace pelteto.common_libs.unit_parser.parser.Create {
	public class UNITS_TOKENS {
		public static global::pelteto.common_libs.unit_parser.parser.UNITS_TOKENS default_create() { 
			global::pelteto.common_libs.unit_parser.parser.Impl.UNITS_TOKENS new_instance_0 = new global::pelteto.common_libs.unit_parser.parser.Impl.UNITS_TOKENS();
			new_instance_0.default_create();
			return new_instance_0;
		}
	}
}
