/*
 * Allocates an Impl.DADL_TOKENS and runs default_create on it before returning it as the dadl
 * parser-namespace DADL_TOKENS. The instance is only handed out after that initializer has
 * completed without throwing.
 */
using pelteto.common_libs.structures.syntax.dadl.parser.Impl;
using pelteto.base_net.kernel.dotnet;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Create {
	public class DADL_TOKENS {
		public static global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS default_create() { 
			global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS new_instance_0 = new global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS();
			new_instance_0.default_create();
			return new_instance_0;
		}
	}
}
