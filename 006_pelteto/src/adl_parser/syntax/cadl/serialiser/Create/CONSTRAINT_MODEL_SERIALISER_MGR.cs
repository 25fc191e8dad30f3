/*
 * Builds a constraint model serialiser manager for one complex object constraint, a form and an
 * ontology. A new Impl instance receives all three arguments through make, with no null checks
 * here, and is returned as the interface type.
 */
namespace pelteto.adl_parser.syntax.cadl.serialiser.Create {
public class CONSTRAINT_MODEL_SERIALISER_MGR {
	// Original: make
	public static global::pelteto.adl_parser.syntax.cadl.serialiser.CONSTRAINT_MODEL_SERIALISER_MGR make(global::pelteto.pelteto.am.archetype.constraint_model.C_COMPLEX_OBJECT a_cco, global::pelteto.@base.kernel.STRING a_form, global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY an_ontology) {
		global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.CONSTRAINT_MODEL_SERIALISER_MGR Result;
		Result = new global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.CONSTRAINT_MODEL_SERIALISER_MGR();
		((global::pelteto.adl_parser.syntax.cadl.serialiser.CONSTRAINT_MODEL_SERIALISER_MGR)Result).make(a_cco, a_form, an_ontology);
		return Result;
	}
}
}
