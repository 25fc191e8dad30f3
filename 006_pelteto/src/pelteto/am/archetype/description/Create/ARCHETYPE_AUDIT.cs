/*
 * Builds an ARCHETYPE_AUDIT from two STRINGs, a DV_DATE_TIME and a DV_CODED_TEXT. A new
 * Impl.ARCHETYPE_AUDIT is allocated, make receives all four in the given order, and the object is
 * returned under the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.pelteto.am.archetype.description.Create
{
	public class ARCHETYPE_AUDIT
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.pelteto.am.archetype.description.ARCHETYPE_AUDIT make (global::pelteto.@base.kernel.STRING a, global::pelteto.@base.kernel.STRING b, global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DATE_TIME c, global::pelteto.pelteto.rm.data_types.text.DV_CODED_TEXT d)
		{
			// The two STRING arguments share a type, so swapping them at a call site still
			// compiles without any error.
			global::pelteto.pelteto.am.archetype.description.Impl.ARCHETYPE_AUDIT Result = new global::pelteto.pelteto.am.archetype.description.Impl.ARCHETYPE_AUDIT ();
			((global::pelteto.pelteto.am.archetype.description.ARCHETYPE_AUDIT) Result).make (a, b, c, d);
			return (global::pelteto.pelteto.am.archetype.description.Impl.ARCHETYPE_AUDIT) Result;
		}
	}
}
