/*
 * Creates an Impl.HTML_ADL_SERIALISATION_PROFILE and forwards language_p unchanged to its make
 * initializer. The STRING is not checked at this level, and the object is returned only after make
 * has completed.
 */
using pelteto.adl_parser.syntax.adl.serialiser.Impl;

namespace pelteto.adl_parser.syntax.adl.serialiser.Create {
	public class HTML_ADL_SERIALISATION_PROFILE {
		public static global::pelteto.adl_parser.syntax.adl.serialiser.HTML_ADL_SERIALISATION_PROFILE make(global::pelteto.@base.kernel.STRING language_p) { 
			global::pelteto.adl_parser.syntax.adl.serialiser.Impl.HTML_ADL_SERIALISATION_PROFILE new_instance_0 = new global::pelteto.adl_parser.syntax.adl.serialiser.Impl.HTML_ADL_SERIALISATION_PROFILE();
			new_instance_0.make(language_p);
			return new_instance_0;
		}
	}
}
