/*
 * Creates a linked list cursor over a link with after and before flags. The generic runtime type
 * an_ET is set on the new instance first, and make then receives the link and both flags as given.
 */
namespace pelteto.@base.structures.cursors.Create {
public class LINKED_LIST_CURSOR_ANY {
	// Original: make
	public static global::pelteto.@base.structures.cursors.LINKED_LIST_CURSOR_ANY make(global::pelteto.@base.structures.list.LINKABLE_ANY a_link, bool after, bool before, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE an_ET) {
		global::pelteto.@base.structures.cursors.Impl.LINKED_LIST_CURSOR_ANY Result;
		Result = new global::pelteto.@base.structures.cursors.Impl.LINKED_LIST_CURSOR_ANY();
		((EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Result).____set_type(an_ET);
		((global::pelteto.@base.structures.cursors.LINKED_LIST_CURSOR_ANY)Result).make(a_link, after, before);
		return Result;
	}
}
}
