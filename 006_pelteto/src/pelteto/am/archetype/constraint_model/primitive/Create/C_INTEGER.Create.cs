/*
 * Builds integer constraints in two forms, from an OE_INTERVAL_INT32 interval or from a list of
 * 32-bit integers; each factory creates a fresh implementation and calls the matching initializer.
 */
namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create
{
	public class C_INTEGER
	{
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_INTEGER make_interval(global::pelteto.common_libs.basic.OE_INTERVAL_INT32 an_interval)
		{
			var r = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_INTEGER();
			r.make_interval(an_interval);
			return r;
		} // make_interval
		/// <summary>
		/// Takes the integers as a LIST_INT32 instead of an interval and hands the list straight to
		/// make_list.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_INTEGER make_list(global::pelteto.@base.structures.list.LIST_INT32 a_list)
		{
			var r = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_INTEGER();
			r.make_list(a_list);
			return r;
		} // make_list
	} // C_INTEGER
} // NS
