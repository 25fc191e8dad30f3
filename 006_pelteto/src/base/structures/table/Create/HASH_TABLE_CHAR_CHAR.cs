/*
 * Creates a HASH_TABLE_CHAR_CHAR: the generic type is stored on the new Impl object before make(n)
 * initializes it, and the table is returned as its public type.
 */
using System;

using EiffelSoftware.Runtime;

namespace pelteto.@base.structures.table.Create
{
	public class HASH_TABLE_CHAR_CHAR
	{
		public static global::pelteto.@base.structures.table.HASH_TABLE_CHAR_CHAR make(System.Int32 n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eif_gen_type)
			{
			global::pelteto.@base.structures.table.Impl.HASH_TABLE_CHAR_CHAR Result = new global::pelteto.@base.structures.table.Impl.HASH_TABLE_CHAR_CHAR();
			Result.____set_type(eif_gen_type);
			Result.make(n);
			return Result;
		}
	}
}
