/*
 * Creates a cursor over a DS_LINKED_LIST_ANY. It allocates the Impl object, sets its runtime
 * generic type, and then runs make with the target list.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.list;
using pelteto.gobo_structure.list.Impl;
namespace pelteto.gobo_structure.list.Create {
	public class DS_LINKED_LIST_CURSOR_ANY
	{
		public static global::pelteto.gobo_structure.list.DS_LINKED_LIST_CURSOR_ANY make(global::pelteto.gobo_structure.list.DS_LINKED_LIST_ANY a_target, RT_GENERIC_TYPE type) {
			global::pelteto.gobo_structure.list.Impl.DS_LINKED_LIST_CURSOR_ANY Result = new global::pelteto.gobo_structure.list.Impl.DS_LINKED_LIST_CURSOR_ANY();
			((EIFFEL_TYPE_INFO)Result).____set_type(type);
			((global::pelteto.gobo_structure.list.DS_LINKED_LIST_CURSOR_ANY)Result).make(a_target);
			return Result;
		}
	}
}
