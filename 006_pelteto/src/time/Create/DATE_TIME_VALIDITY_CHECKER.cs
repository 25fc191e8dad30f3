/*
 * Constructs an Impl.DATE_TIME_VALIDITY_CHECKER, runs default_create on it, and returns it as the
 * pelteto.time DATE_TIME_VALIDITY_CHECKER, with a new instance on each call.
 */
using pelteto.time.Impl;
using pelteto.base_net.kernel.dotnet;

namespace pelteto.time.Create {
	public class DATE_TIME_VALIDITY_CHECKER {
		public static global::pelteto.time.DATE_TIME_VALIDITY_CHECKER default_create() { 
			global::pelteto.time.Impl.DATE_TIME_VALIDITY_CHECKER new_instance_0 = new global::pelteto.time.Impl.DATE_TIME_VALIDITY_CHECKER();
			new_instance_0.default_create();
			return new_instance_0;
		}
	}
}
