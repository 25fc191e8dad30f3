/*
 * Constructs an Impl.ADL_SCANNER and calls its make initializer before returning it. Callers
 * receive the object under the parser-namespace ADL_SCANNER type and get a new instance on every
 * call.
 */
using pelteto.adl_parser.syntax.adl.parser.Impl;

namespace pelteto.adl_parser.syntax.adl.parser.Create {
	public class ADL_SCANNER {
		public static global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER make() { 
			global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER new_instance_0 = new global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER();
			new_instance_0.make();
			return new_instance_0;
		}
	}
}
