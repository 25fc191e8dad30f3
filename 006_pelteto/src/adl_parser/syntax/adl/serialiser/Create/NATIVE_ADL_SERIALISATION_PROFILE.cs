/*
 * Builds an Impl.NATIVE_ADL_SERIALISATION_PROFILE and hands the language_p STRING as given to its
 * make initializer. It returns the object typed as the serialiser-namespace
 * NATIVE_ADL_SERIALISATION_PROFILE, and each call produces a separate instance.
 */
using pelteto.adl_parser.syntax.adl.serialiser.Impl;

namespace pelteto.adl_parser.syntax.adl.serialiser.Create {
	public class NATIVE_ADL_SERIALISATION_PROFILE {
		public static global::pelteto.adl_parser.syntax.adl.serialiser.NATIVE_ADL_SERIALISATION_PROFILE make(global::pelteto.@base.kernel.STRING language_p) { 
			global::pelteto.adl_parser.syntax.adl.serialiser.Impl.NATIVE_ADL_SERIALISATION_PROFILE new_instance_0 = new global::pelteto.adl_parser.syntax.adl.serialiser.Impl.NATIVE_ADL_SERIALISATION_PROFILE();
			new_instance_0.make(language_p);
			return new_instance_0;
		}
	}
}
