/*
 * Narrows the sparse container cursor to a table cursor that is also a dynamic cursor, retyping
 * the container setter to the table and adding key, which returns object.
 */
#pragma warning disable 109
using System;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.container;
using pelteto.gobo_structure.table;
namespace pelteto.gobo_structure.table {
public interface DS_SPARSE_TABLE_CURSOR_ANY_ANY:DS_SPARSE_CONTAINER_CURSOR_ANY_ANY, DS_DYNAMIC_CURSOR_ANY {
	[System.CLSCompliantAttribute(false)]
	void _set_container(DS_SPARSE_TABLE_ANY_ANY p0);
	object key();
}
}
