/*
 * Allocates an Impl.ISO8601_ROUTINES, runs default_create on it through the ANY type, and returns
 * it as the public ISO8601_ROUTINES type.
 */
using pelteto.common_libs.date_time;
using pelteto.common_libs.date_time.Impl;
namespace pelteto.common_libs.date_time.Create {
	public class ISO8601_ROUTINES
	{
		public static global::pelteto.common_libs.date_time.ISO8601_ROUTINES default_create() {
			global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
