/*
 * Factories for two primitive constraint types. OE_C_STRING has four creators: from a pattern with
 * a one-line flag, from a list, from a source string, or make_any with no input. C_BOOLEAN has
 * three argument-free creators, so the variant is picked only by which factory is called. Every
 * creator builds the Impl object, calls its routine through the public type and returns it, with
 * no checks of its own.
 */
using System;

using EiffelSoftware.Runtime;

namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create
{
	public class OE_C_STRING
	{
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_STRING make_from_regexp(global::pelteto.@base.kernel.STRING a_pattern, System.Boolean a_is_one_line)
			{
			// a_pattern and a_is_one_line go to make_from_regexp as given; the pattern is not
			// examined here.
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_STRING Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_STRING();
			((global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_STRING)Result).make_from_regexp(a_pattern, a_is_one_line);
			return Result;
		}
		/// <summary>
		/// a_list is a LIST_ANY, so nothing at this level ensures its items are strings; that is
		/// left to make_from_string_list.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_STRING make_from_string_list(global::pelteto.@base.structures.list.LIST_ANY a_list)
			{
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_STRING Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_STRING();
			((global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_STRING)Result).make_from_string_list(a_list);
			return Result;
		}
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_STRING make_from_string(global::pelteto.@base.kernel.STRING source)
			{
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_STRING Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_STRING();
			((global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_STRING)Result).make_from_string(source);
			return Result;
		}
		/// <summary>
		/// make_any is the only OE_C_STRING creator without arguments.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_STRING make_any()
			{
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_STRING Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.OE_C_STRING();
			((global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_STRING)Result).make_any();
			return Result;
		}
	}
	/// <summary>
	/// C_BOOLEAN creators take no input; each runs exactly one of make_true, make_false or
	/// make_true_false.
	/// </summary>
	public class C_BOOLEAN
	{
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN make_true()
			{
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_BOOLEAN Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_BOOLEAN();
			((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN)Result).make_true();
			return Result;
		}
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN make_false()
			{
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_BOOLEAN Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_BOOLEAN();
			((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN)Result).make_false();
			return Result;
		}
		/// <summary>
		/// make_true_false is the third variant, distinct from the two single-value creators above.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN make_true_false()
			{
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_BOOLEAN Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_BOOLEAN();
			((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN)Result).make_true_false();
			return Result;
		}
	}
}
