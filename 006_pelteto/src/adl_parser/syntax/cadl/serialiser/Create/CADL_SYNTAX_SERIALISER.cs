/*
 * Builds an Impl.CADL_SYNTAX_SERIALISER and forwards the caller's SERIALISATION_PROFILE unchanged
 * to its make initializer. It returns the object typed as the cadl serialiser-namespace
 * CADL_SYNTAX_SERIALISER, and no null check happens here.
 */
using pelteto.adl_parser.syntax.cadl.serialiser.Impl;

namespace pelteto.adl_parser.syntax.cadl.serialiser.Create {
	public class CADL_SYNTAX_SERIALISER {
		public static global::pelteto.adl_parser.syntax.cadl.serialiser.CADL_SYNTAX_SERIALISER make(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE profile_p) { 
			global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.CADL_SYNTAX_SERIALISER new_instance_0 = new global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.CADL_SYNTAX_SERIALISER();
			new_instance_0.make(profile_p);
			return new_instance_0;
		}
	}
}
