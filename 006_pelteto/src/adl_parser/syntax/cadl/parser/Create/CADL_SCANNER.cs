/*
 * Constructs an Impl.CADL_SCANNER and runs its argument-less make initializer. It returns the
 * object as the cadl parser-namespace CADL_SCANNER, with a new instance on every call.
 */
using pelteto.adl_parser.syntax.cadl.parser.Impl;

namespace pelteto.adl_parser.syntax.cadl.parser.Create {
	public class CADL_SCANNER {
		public static global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER make() { 
			global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_SCANNER new_instance_0 = new global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_SCANNER();
			new_instance_0.make();
			return new_instance_0;
		}
	}
}
