/*
 * Creates an Impl.NATIVE_DADL_SERIALISATION_PROFILE and hands the language_p STRING to its make
 * initializer without inspecting it. It returns the object typed as the dadl serialiser-namespace
 * NATIVE_DADL_SERIALISATION_PROFILE, and no object escapes if make throws.
 */
using pelteto.common_libs.structures.syntax.dadl.serialiser.Impl;

namespace pelteto.common_libs.structures.syntax.dadl.serialiser.Create {
	public class NATIVE_DADL_SERIALISATION_PROFILE {
		public static global::pelteto.common_libs.structures.syntax.dadl.serialiser.NATIVE_DADL_SERIALISATION_PROFILE make(global::pelteto.@base.kernel.STRING language_p) { 
			global::pelteto.common_libs.structures.syntax.dadl.serialiser.Impl.NATIVE_DADL_SERIALISATION_PROFILE new_instance_0 = new global::pelteto.common_libs.structures.syntax.dadl.serialiser.Impl.NATIVE_DADL_SERIALISATION_PROFILE();
			new_instance_0.make(language_p);
			return new_instance_0;
		}
	}
}
