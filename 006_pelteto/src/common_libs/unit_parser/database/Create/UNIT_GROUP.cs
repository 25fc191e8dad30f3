/*
 * Factories for the unit database types: a named UNIT_GROUP, a UNIT_DATABASE with version and
 * description strings, a UNIT_DESCRIPTOR built either from a definition string or from separate
 * fields, and PREFIXES from one entry string. Each builds the Impl object, calls the creation
 * routine through the public type and returns it; no argument is checked here.
 */
using System;

using EiffelSoftware.Runtime;

namespace pelteto.common_libs.unit_parser.database.Create
{
	public class UNIT_GROUP
	{
		public static global::pelteto.common_libs.unit_parser.database.UNIT_GROUP make(global::pelteto.@base.kernel.STRING a_name)
			{
			global::pelteto.common_libs.unit_parser.database.Impl.UNIT_GROUP Result = new global::pelteto.common_libs.unit_parser.database.Impl.UNIT_GROUP();
			((global::pelteto.common_libs.unit_parser.database.UNIT_GROUP)Result).make(a_name);
			return Result;
		}
	}
	public class UNIT_DATABASE
	{
		public static global::pelteto.common_libs.unit_parser.database.UNIT_DATABASE make(global::pelteto.@base.kernel.STRING a_version, global::pelteto.@base.kernel.STRING a_desc)
			{
			// a_version comes first and a_desc second; since both are STRING, swapping them at a
			// call site still compiles.
			global::pelteto.common_libs.unit_parser.database.Impl.UNIT_DATABASE Result = new global::pelteto.common_libs.unit_parser.database.Impl.UNIT_DATABASE();
			((global::pelteto.common_libs.unit_parser.database.UNIT_DATABASE)Result).make(a_version, a_desc);
			return Result;
		}
	}
	public class UNIT_DESCRIPTOR
	{
		/// <summary>
		/// a_entry_sep is a single Char passed to make_from_string together with the name and
		/// definition string; this factory does no parsing of its own.
		/// </summary>
		public static global::pelteto.common_libs.unit_parser.database.UNIT_DESCRIPTOR make_from_string(global::pelteto.@base.kernel.STRING a_name, global::pelteto.@base.kernel.STRING a_def_str, System.Char a_entry_sep)
			{
			global::pelteto.common_libs.unit_parser.database.Impl.UNIT_DESCRIPTOR Result = new global::pelteto.common_libs.unit_parser.database.Impl.UNIT_DESCRIPTOR();
			((global::pelteto.common_libs.unit_parser.database.UNIT_DESCRIPTOR)Result).make_from_string(a_name, a_def_str, a_entry_sep);
			return Result;
		}
		/// <summary>
		/// The field-by-field form takes eight arguments, among them the a_custom flag and
		/// a_power10_coeff as a double; they reach make in the same order they arrive.
		/// </summary>
		public static global::pelteto.common_libs.unit_parser.database.UNIT_DESCRIPTOR make(global::pelteto.@base.kernel.STRING a_name, global::pelteto.@base.kernel.STRING a_short_name, global::pelteto.@base.kernel.STRING a_phys_dim, global::pelteto.@base.kernel.STRING a_base_units, global::pelteto.@base.kernel.STRING a_groups, System.Boolean a_custom, System.Double a_power10_coeff, global::pelteto.@base.kernel.STRING a_comment)
			{
			global::pelteto.common_libs.unit_parser.database.Impl.UNIT_DESCRIPTOR Result = new global::pelteto.common_libs.unit_parser.database.Impl.UNIT_DESCRIPTOR();
			((global::pelteto.common_libs.unit_parser.database.UNIT_DESCRIPTOR)Result).make(a_name, a_short_name, a_phys_dim, a_base_units, a_groups, a_custom, a_power10_coeff, a_comment);
			return Result;
		}
	}
	public class PREFIXES
	{
		public static global::pelteto.common_libs.unit_parser.database.PREFIXES make(global::pelteto.@base.kernel.STRING a_entry)
			{
			// a_entry is handed to make unchanged.
			global::pelteto.common_libs.unit_parser.database.Impl.PREFIXES Result = new global::pelteto.common_libs.unit_parser.database.Impl.PREFIXES();
			((global::pelteto.common_libs.unit_parser.database.PREFIXES)Result).make(a_entry);
			return Result;
		}
	}
}
