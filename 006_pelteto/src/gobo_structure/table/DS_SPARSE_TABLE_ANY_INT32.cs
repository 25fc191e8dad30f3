/*
 * Declares the sparse table with object values and int keys, built on the int-keyed table and
 * sparse container contracts plus the any-routines accessor. The key-returning members cursor_key,
 * found_key, key and key_for_iteration return int, and the key equality tester is the INT32
 * variant, while make_with_equality_testers still takes an ANY tester for items.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.container;
using pelteto.kl_kernel.basic;
using pelteto.kl_kernel.support;
using pelteto.kl_kernel_spec;
namespace pelteto.gobo_structure.table {
public interface DS_SPARSE_TABLE_ANY_INT32:DS_TABLE_ANY_INT32,
DS_SPARSE_CONTAINER_ANY_INT32,
KL_IMPORTED_ANY_ROUTINES
{
	int cursor_key([System.Runtime.InteropServices.In]DS_SPARSE_TABLE_CURSOR_ANY_INT32 a_cursor);
	/// <summary>
	/// Value comes first as Object and key second as int, so swapped arguments fail to compile
	/// unless the value's static type converts to int.
	/// </summary>
	void force_last([System.Runtime.InteropServices.In]Object v,[System.Runtime.InteropServices.In]int k);
	int found_key();
	int key([System.Runtime.InteropServices.In]int k);
	[System.CLSCompliantAttribute(false)]
	void _set_key_equality_tester(KL_EQUALITY_TESTER_INT32 p0);
	/// <summary>
	/// The tester here is the INT32 equality tester, matching the key type.
	/// </summary>
	bool key_equality_tester_settable([System.Runtime.InteropServices.In]KL_EQUALITY_TESTER_INT32 a_tester);
	int key_for_iteration();
	void make([System.Runtime.InteropServices.In]int n);
	void make_equal([System.Runtime.InteropServices.In]int n);
	void make_map([System.Runtime.InteropServices.In]int n);
	void make_map_default();
	void make_map_equal([System.Runtime.InteropServices.In]int n);
	void make_with_equality_testers([System.Runtime.InteropServices.In]int n,[System.Runtime.InteropServices.In]KL_EQUALITY_TESTER_ANY an_item_tester,[System.Runtime.InteropServices.In]KL_EQUALITY_TESTER_INT32 a_key_tester);
	void put([System.Runtime.InteropServices.In]Object v,[System.Runtime.InteropServices.In]int k);
	void put_last([System.Runtime.InteropServices.In]Object v,[System.Runtime.InteropServices.In]int k);
	void put_new([System.Runtime.InteropServices.In]Object v,[System.Runtime.InteropServices.In]int k);
	void replace_found_item([System.Runtime.InteropServices.In]Object v);
	void set_key_equality_tester([System.Runtime.InteropServices.In]KL_EQUALITY_TESTER_INT32 a_tester);
	[System.CLSCompliantAttribute(false)]
	[ComVisible(false)]
	RT_TYPE _adl_dotnet_lib_type_9317();
}
}
