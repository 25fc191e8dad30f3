/*
 * Allocates an Impl.ISO8601_PARSER, runs make on it through the public ISO8601_PARSER type, and
 * returns it as that type.
 */
using pelteto.common_libs.date_time;
using pelteto.common_libs.date_time.Impl;
namespace pelteto.common_libs.date_time.Create {
	public class ISO8601_PARSER
	{
		public static global::pelteto.common_libs.date_time.ISO8601_PARSER make() {
			global::pelteto.common_libs.date_time.Impl.ISO8601_PARSER Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_PARSER();
			((global::pelteto.common_libs.date_time.ISO8601_PARSER)Result).make();
			return Result;
		}
	}
}
