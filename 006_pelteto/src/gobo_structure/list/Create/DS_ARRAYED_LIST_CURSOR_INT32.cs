/*
 * Creates a cursor over a DS_ARRAYED_LIST_INT32. It allocates the Impl object, sets its runtime
 * generic type, and then runs make with that list.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.list;
using pelteto.gobo_structure.list.Impl;
namespace pelteto.gobo_structure.list.Create {
	public class DS_ARRAYED_LIST_CURSOR_INT32
	{
		public static global::pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_INT32 make(global::pelteto.gobo_structure.list.DS_ARRAYED_LIST_INT32 an_active, RT_GENERIC_TYPE type) {
			global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_CURSOR_INT32 Result = new global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_CURSOR_INT32();
			((EIFFEL_TYPE_INFO)Result).____set_type(type);
			((global::pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_INT32)Result).make(an_active);
			return Result;
		}
	}
}
