/*
 * Creates a cursor over a DS_SPARSE_TABLE_ANY_INT32. It sets the runtime generic type and then
 * runs make.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.table;
using pelteto.gobo_structure.table.Impl;
namespace pelteto.gobo_structure.table.Create {
	public class DS_SPARSE_TABLE_CURSOR_ANY_INT32
	{
		public static global::pelteto.gobo_structure.table.DS_SPARSE_TABLE_CURSOR_ANY_INT32 make(DS_SPARSE_TABLE_ANY_INT32 a_target, RT_GENERIC_TYPE type) {
			global::pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_CURSOR_ANY_INT32 Result = new global::pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_CURSOR_ANY_INT32();
			((EIFFEL_TYPE_INFO)Result).____set_type(type);
			((global::pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)Result).make(a_target);
			return Result;
		}
	}
}
