/*
 * Allocates an Impl.HTML_CADL_SERIALISATION_PROFILE and passes language_p as given to its make
 * initializer. It returns the object once make has finished, so the language is already applied in
 * whatever way make applies it.
 */
using pelteto.adl_parser.syntax.cadl.serialiser.Impl;

namespace pelteto.adl_parser.syntax.cadl.serialiser.Create {
	public class HTML_CADL_SERIALISATION_PROFILE {
		public static global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE make(global::pelteto.@base.kernel.STRING language_p) { 
			global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.HTML_CADL_SERIALISATION_PROFILE new_instance_0 = new global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.HTML_CADL_SERIALISATION_PROFILE();
			new_instance_0.make(language_p);
			return new_instance_0;
		}
	}
}
