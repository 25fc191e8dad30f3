/*
 * Creates a HASH_TABLE_ANY_ANY: the Impl object first gets its generic type from eif_gen_type,
 * then make(n) initializes it, and it is returned as the public table type.
 */
using System;

using EiffelSoftware.Runtime;

namespace pelteto.@base.structures.table.Create
{
	public class HASH_TABLE_ANY_ANY
	{
		public static global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY make(System.Int32 n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eif_gen_type)
			{
			global::pelteto.@base.structures.table.Impl.HASH_TABLE_ANY_ANY Result = new global::pelteto.@base.structures.table.Impl.HASH_TABLE_ANY_ANY();
			Result.____set_type(eif_gen_type);
			Result.make(n);
			return Result;
		}
	}
}
