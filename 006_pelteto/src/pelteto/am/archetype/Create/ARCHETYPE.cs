/*
 * Provides two factories for ARCHETYPE. make_minimal needs only an ARCHETYPE_ID and a STRING,
 * while make also takes an ARCHETYPE_DESCRIPTION, a C_COMPLEX_OBJECT and an ARCHETYPE_ONTOLOGY.
 * Each allocates Impl.ARCHETYPE, runs the matching routine through the public type, and returns
 * the object.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.pelteto.am.archetype.Create
{
	public class ARCHETYPE
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.pelteto.am.archetype.ARCHETYPE make_minimal (global::pelteto.pelteto.rm.support.identification.ARCHETYPE_ID a, global::pelteto.@base.kernel.STRING b)
		{
			// The two arguments go to make_minimal unchanged, and no description, C_COMPLEX_OBJECT
			// or ontology is supplied on this path.
			global::pelteto.pelteto.am.archetype.Impl.ARCHETYPE Result = new global::pelteto.pelteto.am.archetype.Impl.ARCHETYPE ();
			((global::pelteto.pelteto.am.archetype.ARCHETYPE) Result).make_minimal (a, b);
			return (global::pelteto.pelteto.am.archetype.Impl.ARCHETYPE) Result;
		}

		/// <summary>
		/// All five arguments are passed to make in order, and none is checked for null here.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.ARCHETYPE make (global::pelteto.pelteto.rm.support.identification.ARCHETYPE_ID a, global::pelteto.@base.kernel.STRING b, global::pelteto.pelteto.am.archetype.description.ARCHETYPE_DESCRIPTION c, global::pelteto.pelteto.am.archetype.constraint_model.C_COMPLEX_OBJECT d, global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY e)
		{
			global::pelteto.pelteto.am.archetype.Impl.ARCHETYPE Result = new global::pelteto.pelteto.am.archetype.Impl.ARCHETYPE ();
			((global::pelteto.pelteto.am.archetype.ARCHETYPE) Result).make (a, b, c, d, e);
			return (global::pelteto.pelteto.am.archetype.Impl.ARCHETYPE) Result;
		}
	}
}
