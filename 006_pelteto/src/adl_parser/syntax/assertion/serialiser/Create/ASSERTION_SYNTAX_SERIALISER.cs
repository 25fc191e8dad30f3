/*
 * Creates an Impl.ASSERTION_SYNTAX_SERIALISER and passes profile_p to its make initializer without
 * inspecting it. It returns the result as the assertion serialiser type, and any exception from
 * make propagates to the caller instead of a half-built object.
 */
using pelteto.adl_parser.syntax.assertion.serialiser.Impl;

namespace pelteto.adl_parser.syntax.assertion.serialiser.Create {
	public class ASSERTION_SYNTAX_SERIALISER {
		public static global::pelteto.adl_parser.syntax.assertion.serialiser.ASSERTION_SYNTAX_SERIALISER make(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE profile_p) { 
			global::pelteto.adl_parser.syntax.assertion.serialiser.Impl.ASSERTION_SYNTAX_SERIALISER new_instance_0 = new global::pelteto.adl_parser.syntax.assertion.serialiser.Impl.ASSERTION_SYNTAX_SERIALISER();
			new_instance_0.make(profile_p);
			return new_instance_0;
		}
	}
}
