/*
 * Creates a fresh Impl.ADL_TOKENS and runs default_create on it before returning it as the
 * parser-namespace ADL_TOKENS. If that initializer throws, the exception propagates and nothing is
 * returned.
 */
using pelteto.adl_parser.syntax.adl.parser.Impl;
using pelteto.base_net.kernel.dotnet;

namespace pelteto.adl_parser.syntax.adl.parser.Create {
	public class ADL_TOKENS {
		public static global::pelteto.adl_parser.syntax.adl.parser.ADL_TOKENS default_create() { 
			global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS new_instance_0 = new global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS();
			new_instance_0.default_create();
			return new_instance_0;
		}
	}
}
