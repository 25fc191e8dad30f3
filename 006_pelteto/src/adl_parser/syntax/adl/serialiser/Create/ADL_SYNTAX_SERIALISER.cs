/*
 * Allocates an Impl.ADL_SYNTAX_SERIALISER and passes the caller's SERIALISATION_PROFILE straight
 * to its make initializer, with no check made here. It then returns the initialized object typed
 * as the serialiser-namespace ADL_SYNTAX_SERIALISER.
 */
using pelteto.adl_parser.syntax.adl.serialiser.Impl;

namespace pelteto.adl_parser.syntax.adl.serialiser.Create {
	public class ADL_SYNTAX_SERIALISER {
		public static global::pelteto.adl_parser.syntax.adl.serialiser.ADL_SYNTAX_SERIALISER make(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE profile_p) { 
			global::pelteto.adl_parser.syntax.adl.serialiser.Impl.ADL_SYNTAX_SERIALISER new_instance_0 = new global::pelteto.adl_parser.syntax.adl.serialiser.Impl.ADL_SYNTAX_SERIALISER();
			new_instance_0.make(profile_p);
			return new_instance_0;
		}
	}
}
