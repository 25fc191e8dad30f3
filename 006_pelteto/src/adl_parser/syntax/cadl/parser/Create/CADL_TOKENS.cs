/*
 * Creates an Impl.CADL_TOKENS and calls default_create on it before returning it as CADL_TOKENS.
 * The object never leaves this method without that initializer having run first.
 */
using pelteto.adl_parser.syntax.cadl.parser.Impl;
using pelteto.base_net.kernel.dotnet;

namespace pelteto.adl_parser.syntax.cadl.parser.Create {
	public class CADL_TOKENS {
		public static global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS default_create() { 
			global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS new_instance_0 = new global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS();
			new_instance_0.default_create();
			return new_instance_0;
		}
	}
}
