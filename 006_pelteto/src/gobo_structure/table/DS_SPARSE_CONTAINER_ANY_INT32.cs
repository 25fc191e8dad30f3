/*
 * Declares the same sparse container contract with int keys: search and search_position take an
 * int, and internal_cursor and its setter use the INT32 cursor variant, while every other member
 * matches the object-keyed version. Because search returns void, callers read its outcome only
 * through the parameterless found, found_item and found_position, and found_item still returns
 * object whatever the key type.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.container;
namespace pelteto.gobo_structure.table {
public interface DS_SPARSE_CONTAINER_ANY_INT32:DS_CONTAINER_ANY, DS_BILINEAR_ANY, DS_RESIZABLE_ANY {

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
	DS_SPARSE_CONTAINER_CURSOR_ANY_INT32 internal_cursor();
	[System.CLSCompliantAttribute(false)]
	void _set_internal_cursor(DS_SPARSE_CONTAINER_CURSOR_ANY_INT32 p0);
	int last_position();
	[System.CLSCompliantAttribute(false)]
	void _set_last_position(int p0);
	void make([System.Runtime.InteropServices.In]int n);
	int modulus();
	[System.CLSCompliantAttribute(false)]
	void _set_modulus(int p0);
	/// <summary>
	/// Of the cursor-moving methods only move_all_cursors receives a destination position;
	/// move_cursors_after and move_cursors_forth take just the old one, and move_all_cursors_after
	/// takes none.
	/// </summary>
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
	void search([System.Runtime.InteropServices.In]int k);
	void search_position([System.Runtime.InteropServices.In]int k);
	int slots_position();
	/// <summary>
	/// The underscore-named _set_ methods replace fields an interface cannot hold, hence
	/// CLSCompliant(false) on each.
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	void _set_slots_position(int p0);
	void unset_found_item();
	bool valid_position([System.Runtime.InteropServices.In]int i);
	bool valid_slot([System.Runtime.InteropServices.In]int i);
	/// <summary>
	/// ComVisible(false) hides these RT_TYPE members from COM.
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
