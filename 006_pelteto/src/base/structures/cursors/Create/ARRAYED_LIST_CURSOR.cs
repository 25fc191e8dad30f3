/*
 * Creates an arrayed list cursor for a given index. a_index is passed unchanged to make on a new
 * Impl instance, with no range check at this level.
 */
namespace pelteto.@base.structures.cursors.Create {
public class ARRAYED_LIST_CURSOR {
	// Original: make
	public static global::pelteto.@base.structures.cursors.ARRAYED_LIST_CURSOR make(int a_index) {
		global::pelteto.@base.structures.cursors.Impl.ARRAYED_LIST_CURSOR Result;
		Result = new global::pelteto.@base.structures.cursors.Impl.ARRAYED_LIST_CURSOR();
		((global::pelteto.@base.structures.cursors.ARRAYED_LIST_CURSOR)Result).make(a_index);
		return Result;
	}
}
}
