/*
 * Offers three factories for ARCHETYPE_TERM that share one pattern: allocate Impl.ARCHETYPE_TERM,
 * run a creation routine through the public type, and return the object. They differ in input:
 * make_from_data_tree takes a DT_COMPLEX_OBJECT_NODE, while make_from_string and make each take a
 * single STRING.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.pelteto.am.archetype.ontology.Create
{
	public class ARCHETYPE_TERM
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_TERM make_from_data_tree (global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE a)
		{
			// The data tree node is passed whole to make_from_data_tree, and any use of it happens
			// in that routine.
			global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM Result = new global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM ();
			((global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_TERM) Result).make_from_data_tree (a);
			return (global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM) Result;
		}

		/// <summary>
		/// Shares its STRING parameter shape with make, so the method name alone selects which
		/// creation routine runs.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_TERM make_from_string (global::pelteto.@base.kernel.STRING a)
		{
			global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM Result = new global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM ();
			((global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_TERM) Result).make_from_string (a);
			return (global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM) Result;
		}

		/// <summary>
		/// Routes the STRING to make rather than to make_from_string.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_TERM make (global::pelteto.@base.kernel.STRING a)
		{
			global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM Result = new global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM ();
			((global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_TERM) Result).make (a);
			return (global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM) Result;
		}
	}
}
