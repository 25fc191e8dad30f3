/*
 * Builds an Impl.DADL_SCANNER and calls its make initializer before returning it as the dadl
 * parser-namespace DADL_SCANNER. A new instance is produced on every call, and none is shared
 * between callers.
 */
using pelteto.common_libs.structures.syntax.dadl.parser.Impl;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Create {
	public class DADL_SCANNER {
		public static global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER make() { 
			global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_SCANNER new_instance_0 = new global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_SCANNER();
			new_instance_0.make();
			return new_instance_0;
		}
	}
}
