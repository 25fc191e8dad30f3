/*
 * Builds an assertion serialiser manager from a list of archetypes and a form string. Both
 * arguments go to make on a new Impl instance unchanged and unchecked, and the instance is then
 * returned.
 */
namespace pelteto.adl_parser.syntax.assertion.serialiser.Create {
public class ASSERTION_SERIALISER_MGR {
	// Original: make
	public static global::pelteto.adl_parser.syntax.assertion.serialiser.ASSERTION_SERIALISER_MGR make(global::pelteto.@base.structures.list.ARRAYED_LIST_ANY an_archetype_list, global::pelteto.@base.kernel.STRING a_form) {
		global::pelteto.adl_parser.syntax.assertion.serialiser.Impl.ASSERTION_SERIALISER_MGR Result;
		Result = new global::pelteto.adl_parser.syntax.assertion.serialiser.Impl.ASSERTION_SERIALISER_MGR();
		((global::pelteto.adl_parser.syntax.assertion.serialiser.ASSERTION_SERIALISER_MGR)Result).make(an_archetype_list, a_form);
		return Result;
	}
}
}
