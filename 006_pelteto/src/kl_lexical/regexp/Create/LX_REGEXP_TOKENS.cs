/*
 * Constructs an Impl.LX_REGEXP_TOKENS and runs default_create on it. It returns the object typed
 * as the regexp-namespace LX_REGEXP_TOKENS, with a fresh instance on every call.
 */
using pelteto.kl_lexical.regexp.Impl;
using pelteto.base_net.kernel.dotnet;

namespace pelteto.kl_lexical.regexp.Create {
	public class LX_REGEXP_TOKENS {
		public static global::pelteto.kl_lexical.regexp.LX_REGEXP_TOKENS default_create() { 
			global::pelteto.kl_lexical.regexp.Impl.LX_REGEXP_TOKENS new_instance_0 = new global::pelteto.kl_lexical.regexp.Impl.LX_REGEXP_TOKENS();
			new_instance_0.default_create();
			return new_instance_0;
		}
	}
}
