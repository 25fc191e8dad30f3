/*
 * Builds an Impl.TIME_VALIDITY_CHECKER, runs default_create on it, and returns it as pelteto.time
 * TIME_VALIDITY_CHECKER, with a fresh instance on every call.
 */
using pelteto.time.Impl;
using pelteto.base_net.kernel.dotnet;

namespace pelteto.time.Create {
	public class TIME_VALIDITY_CHECKER {
		public static global::pelteto.time.TIME_VALIDITY_CHECKER default_create() { 
			global::pelteto.time.Impl.TIME_VALIDITY_CHECKER new_instance_0 = new global::pelteto.time.Impl.TIME_VALIDITY_CHECKER();
			new_instance_0.default_create();
			return new_instance_0;
		}
	}
}
