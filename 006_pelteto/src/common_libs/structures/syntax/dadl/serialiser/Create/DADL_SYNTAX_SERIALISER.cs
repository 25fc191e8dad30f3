/*
 * Creates an Impl.DADL_SYNTAX_SERIALISER and passes profile_p unchanged to its make initializer,
 * with no check made at this level. It returns the initialized object typed as the dadl
 * serialiser-namespace DADL_SYNTAX_SERIALISER, and any exception from make propagates to the
 * caller.
 */
using pelteto.common_libs.structures.syntax.dadl.serialiser.Impl;

namespace pelteto.common_libs.structures.syntax.dadl.serialiser.Create {
	public class DADL_SYNTAX_SERIALISER {
		public static global::pelteto.common_libs.structures.syntax.dadl.serialiser.DADL_SYNTAX_SERIALISER make(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE profile_p) { 
			global::pelteto.common_libs.structures.syntax.dadl.serialiser.Impl.DADL_SYNTAX_SERIALISER new_instance_0 = new global::pelteto.common_libs.structures.syntax.dadl.serialiser.Impl.DADL_SYNTAX_SERIALISER();
			new_instance_0.make(profile_p);
			return new_instance_0;
		}
	}
}
