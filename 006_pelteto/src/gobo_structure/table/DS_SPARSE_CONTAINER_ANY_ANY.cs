/*
 * Declares, as methods only, what an object-keyed sparse container adds to the container, bilinear
 * and resizable contracts it extends. search and search_position take the key as object and return
 * void, so anything they produce can only be read back through parameterless members such as
 * found, found_item and found_position. Integer positions tie the rest together: remove_position,
 * valid_position, valid_slot and the move_ methods all take int positions, and new_modulus maps an
 * int capacity to an int.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.container;
namespace pelteto.gobo_structure.table {
public interface DS_SPARSE_CONTAINER_ANY_ANY:DS_CONTAINER_ANY, DS_BILINEAR_ANY, DS_RESIZABLE_ANY {

	int after_position();
	int before_position();
	[System.CLSCompliantAttribute(false)]
	void _set_capacity(int p0);
	int clashes_previous_position();
	[System.CLSCompliantAttribute(false)]
	void _set_clashes_previous_position(int p0);
	void compress();
	[System.CLSCompliantAttribute(false)]
	void _set_count(int p0);
	bool found();
	object found_item();
	int found_position();
	[System.CLSCompliantAttribute(false)]
	void _set_found_position(int p0);
	int free_offset();
	int free_slot();
	[System.CLSCompliantAttribute(false)]
	void _set_free_slot(int p0);
	int free_watermark();
	DS_SPARSE_CONTAINER_CURSOR_ANY_ANY internal_cursor();
	[System.CLSCompliantAttribute(false)]
	void _set_internal_cursor(DS_SPARSE_CONTAINER_CURSOR_ANY_ANY p0);
	int last_position();
	[System.CLSCompliantAttribute(false)]
	void _set_last_position(int p0);
	void make([System.Runtime.InteropServices.In]int n);
	int modulus();
	[System.CLSCompliantAttribute(false)]
	void _set_modulus(int p0);
	void move_all_cursors([System.Runtime.InteropServices.In]int old_position,[System.Runtime.InteropServices.In]int new_position);
	void move_all_cursors_after();
	void move_cursors_after([System.Runtime.InteropServices.In]int old_position);
	void move_cursors_forth([System.Runtime.InteropServices.In]int old_position);
	int new_modulus([System.Runtime.InteropServices.In]int a_capacity);
	int no_position();
	int position();
	[System.CLSCompliantAttribute(false)]
	void _set_position(int p0);
	void remove_found_item();
	void remove_position([System.Runtime.InteropServices.In]int i);
	void search([System.Runtime.InteropServices.In]object k);
	void search_position([System.Runtime.InteropServices.In]object k);
	int slots_position();
	[System.CLSCompliantAttribute(false)]
	void _set_slots_position(int p0);
	void unset_found_item();
	bool valid_position([System.Runtime.InteropServices.In]int i);
	bool valid_slot([System.Runtime.InteropServices.In]int i);
	/// <summary>
	/// ComVisible(false) keeps these RT_TYPE members out of COM type information.
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	[ComVisible(false)]
	RT_TYPE __nbc4e9034d1bd8a001c687281();
	[System.CLSCompliantAttribute(false)]
	[ComVisible(false)]
	RT_TYPE _adl_dotnet_lib_type_9255();
	[System.CLSCompliantAttribute(false)]
	[ComVisible(false)]
	RT_TYPE _adl_dotnet_lib_type_9296();
}
}
