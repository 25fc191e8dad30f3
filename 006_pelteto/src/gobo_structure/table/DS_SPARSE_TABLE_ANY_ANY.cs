/*
 * Declares an object-keyed sparse table that joins the table contract, the sparse container
 * contract and the any-routines accessor. Insertion comes in four forms, put, put_new, put_last
 * and force_last, each taking the value first and the key second. Construction comes in several
 * make variants sized by n, one of which also takes separate item and key equality testers.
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
public interface DS_SPARSE_TABLE_ANY_ANY:DS_TABLE_ANY_ANY,
DS_SPARSE_CONTAINER_ANY_ANY,
KL_IMPORTED_ANY_ROUTINES
{
	object cursor_key([System.Runtime.InteropServices.In]DS_SPARSE_TABLE_CURSOR_ANY_ANY a_cursor);
	/// <summary>
	/// Both parameters are Object, so swapping value and key still compiles; keep the
	/// value-then-key order in every insertion call.
	/// </summary>
	void force_last([System.Runtime.InteropServices.In]Object v,[System.Runtime.InteropServices.In]Object k);
	object found_key();
	object key([System.Runtime.InteropServices.In]Object k);
	[System.CLSCompliantAttribute(false)]
	void _set_key_equality_tester(KL_EQUALITY_TESTER_ANY p0);
	/// <summary>
	/// key_equality_tester_settable returns a bool for a proposed tester, separate from
	/// set_key_equality_tester and the raw _set_key_equality_tester.
	/// </summary>
	bool key_equality_tester_settable([System.Runtime.InteropServices.In]KL_EQUALITY_TESTER_ANY a_tester);
	object key_for_iteration();
	void make([System.Runtime.InteropServices.In]int n);
	void make_equal([System.Runtime.InteropServices.In]int n);
	void make_map([System.Runtime.InteropServices.In]int n);
	void make_map_default();
	void make_map_equal([System.Runtime.InteropServices.In]int n);
	void make_with_equality_testers([System.Runtime.InteropServices.In]int n,[System.Runtime.InteropServices.In]KL_EQUALITY_TESTER_ANY an_item_tester,[System.Runtime.InteropServices.In]KL_EQUALITY_TESTER_ANY a_key_tester);
	void put([System.Runtime.InteropServices.In]Object v,[System.Runtime.InteropServices.In]Object k);
	void put_last([System.Runtime.InteropServices.In]Object v,[System.Runtime.InteropServices.In]Object k);
	void put_new([System.Runtime.InteropServices.In]Object v,[System.Runtime.InteropServices.In]Object k);
	void replace_found_item([System.Runtime.InteropServices.In]Object v);
	void set_key_equality_tester([System.Runtime.InteropServices.In]KL_EQUALITY_TESTER_ANY a_tester);
	[System.CLSCompliantAttribute(false)]
	[ComVisible(false)]
	RT_TYPE _adl_dotnet_lib_type_9317();
}
}
