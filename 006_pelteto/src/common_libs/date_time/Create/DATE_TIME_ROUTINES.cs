/*
 * Allocates an Impl.DATE_TIME_ROUTINES, runs default_create on it through the ANY type, and
 * returns it as the public DATE_TIME_ROUTINES type.
 */
using pelteto.common_libs.date_time;
using pelteto.common_libs.date_time.Impl;
namespace pelteto.common_libs.date_time.Create {
	public class DATE_TIME_ROUTINES
	{
		public static global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES default_create() {
			global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES Result = new global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
