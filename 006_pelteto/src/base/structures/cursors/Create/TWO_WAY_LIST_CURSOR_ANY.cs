/*
 * Creates a two-way list cursor from a BI_LINKABLE_ANY link and the after and before flags. After
 * ____set_type(an_ET), make is invoked through the LINKED_LIST_CURSOR_ANY view, so the Impl class
 * must convert to that type.
 */
namespace pelteto.@base.structures.cursors.Create {
public class TWO_WAY_LIST_CURSOR_ANY {
	// Original: make
	public static global::pelteto.@base.structures.cursors.TWO_WAY_LIST_CURSOR_ANY make(global::pelteto.@base.structures.list.BI_LINKABLE_ANY a_link, bool after, bool before, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE an_ET) {
		global::pelteto.@base.structures.cursors.Impl.TWO_WAY_LIST_CURSOR_ANY Result;
		Result = new global::pelteto.@base.structures.cursors.Impl.TWO_WAY_LIST_CURSOR_ANY();
		((EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Result).____set_type(an_ET);
		((global::pelteto.@base.structures.cursors.LINKED_LIST_CURSOR_ANY)Result).make(a_link, after, before);
		return Result;
	}
}
}
