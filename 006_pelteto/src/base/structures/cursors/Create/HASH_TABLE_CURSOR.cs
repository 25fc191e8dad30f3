/*
 * Creates a hash table cursor positioned by an_index. The index goes straight to make on a fresh
 * Impl instance, with no validation here.
 */
namespace pelteto.@base.structures.cursors.Create {
public class HASH_TABLE_CURSOR {
	// Original: make
	public static global::pelteto.@base.structures.cursors.HASH_TABLE_CURSOR make(int an_index) {
		global::pelteto.@base.structures.cursors.Impl.HASH_TABLE_CURSOR Result;
		Result = new global::pelteto.@base.structures.cursors.Impl.HASH_TABLE_CURSOR();
		((global::pelteto.@base.structures.cursors.HASH_TABLE_CURSOR)Result).make(an_index);
		return Result;
	}
}
}
