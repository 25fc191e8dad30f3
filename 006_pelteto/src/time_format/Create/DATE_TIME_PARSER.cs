/*
 * Creates an Impl.DATE_TIME_PARSER and passes the caller's HASH_TABLE_ANY_INT32 of formats
 * unchanged to make. It returns the object once make has finished.
 */
using pelteto.time_format.Impl;

namespace pelteto.time_format.Create {
	public class DATE_TIME_PARSER {
		public static global::pelteto.time_format.DATE_TIME_PARSER make(global::pelteto.@base.structures.table.HASH_TABLE_ANY_INT32 a_formats_p) { 
			global::pelteto.time_format.Impl.DATE_TIME_PARSER new_instance_0 = new global::pelteto.time_format.Impl.DATE_TIME_PARSER();
			new_instance_0.make(a_formats_p);
			return new_instance_0;
		}
	}
}
