/*
 * Creates a cursor over a DS_ARRAYED_SPARSE_TABLE_ANY_ANY. It sets the runtime generic type and
 * then runs make.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.table;
using pelteto.gobo_structure.table.Impl;
namespace pelteto.gobo_structure.table.Create {
	public class DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY
	{
		public static global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY make(DS_ARRAYED_SPARSE_TABLE_ANY_ANY a_target, RT_GENERIC_TYPE type) {
			global::pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY Result = new global::pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY();
			((EIFFEL_TYPE_INFO)Result).____set_type(type);
			((global::pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_ANY)Result).make(a_target);
			return Result;
		}
	}
}
