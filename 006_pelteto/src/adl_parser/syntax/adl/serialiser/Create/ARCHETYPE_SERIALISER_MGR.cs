/*
 * Builds a serialiser manager for an archetype. A fresh Impl object has make run on it with the
 * archetype, the form and the ontology, and is then returned as the interface type.
 */
namespace pelteto.adl_parser.syntax.adl.serialiser.Create {
public class ARCHETYPE_SERIALISER_MGR {
	// Original: make
	public static global::pelteto.adl_parser.syntax.adl.serialiser.ARCHETYPE_SERIALISER_MGR make(global::pelteto.pelteto.am.archetype.ARCHETYPE an_archetype, global::pelteto.@base.kernel.STRING a_form, global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY an_ontology) {
		global::pelteto.adl_parser.syntax.adl.serialiser.Impl.ARCHETYPE_SERIALISER_MGR Result;
		Result = new global::pelteto.adl_parser.syntax.adl.serialiser.Impl.ARCHETYPE_SERIALISER_MGR();
		((global::pelteto.adl_parser.syntax.adl.serialiser.ARCHETYPE_SERIALISER_MGR)Result).make(an_archetype, a_form, an_ontology);
		return Result;
	}
}
}
