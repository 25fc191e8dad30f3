/*
 * Creates an Impl.DATE_VALIDITY_CHECKER and calls default_create before returning it typed as
 * pelteto.time DATE_VALIDITY_CHECKER, with a fresh object on every call.
 */
using pelteto.time.Impl;
using pelteto.base_net.kernel.dotnet;

namespace pelteto.time.Create {
	public class DATE_VALIDITY_CHECKER {
		public static global::pelteto.time.DATE_VALIDITY_CHECKER default_create() { 
			global::pelteto.time.Impl.DATE_VALIDITY_CHECKER new_instance_0 = new global::pelteto.time.Impl.DATE_VALIDITY_CHECKER();
			new_instance_0.default_create();
			return new_instance_0;
		}
	}
}
