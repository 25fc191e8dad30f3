/*
 * Builds an Impl.ADL_DEFINITIONS with its parameterless constructor and runs its default_create
 * initializer. It then returns the object typed as the @interface ADL_DEFINITIONS, so callers only
 * ever get an initialized instance.
 */
using pelteto.adl_parser.@interface.Impl;
using pelteto.base_net.kernel.dotnet;

namespace pelteto.adl_parser.@interface.Create {
	public class ADL_DEFINITIONS {
		public static global::pelteto.adl_parser.@interface.ADL_DEFINITIONS default_create() { 
			global::pelteto.adl_parser.@interface.Impl.ADL_DEFINITIONS new_instance_0 = new global::pelteto.adl_parser.@interface.Impl.ADL_DEFINITIONS();
			new_instance_0.default_create();
			return new_instance_0;
		}
	}
}
