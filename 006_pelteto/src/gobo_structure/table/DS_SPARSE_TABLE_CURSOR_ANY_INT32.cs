/*
 * Same table cursor for int keys: the container setter takes the int-keyed sparse table, and key
 * returns int rather than object.
 */
#pragma warning disable 109
using System;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.container;
using pelteto.gobo_structure.table;
namespace pelteto.gobo_structure.table {
public interface DS_SPARSE_TABLE_CURSOR_ANY_INT32:DS_SPARSE_CONTAINER_CURSOR_ANY_INT32, DS_DYNAMIC_CURSOR_ANY {
	[System.CLSCompliantAttribute(false)]
	void _set_container(DS_SPARSE_TABLE_ANY_INT32 p0);
	int key();
}
}
