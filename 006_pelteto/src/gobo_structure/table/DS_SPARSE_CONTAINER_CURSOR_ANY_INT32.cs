/*
 * Declares the cursor for the int-keyed sparse container; it differs from the object-keyed cursor
 * only in the container type that make and _set_container accept, keeping the same int position,
 * set_before, set_after, set_position and valid_position.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.container;
namespace pelteto.gobo_structure.table {
public interface DS_SPARSE_CONTAINER_CURSOR_ANY_INT32:DS_BILINEAR_CURSOR_ANY {

	/// <summary>
	/// Marked CLSCompliant(false) because the setter name begins with an underscore.
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	void _set_container(DS_SPARSE_CONTAINER_ANY_INT32 p0);
	void make([System.Runtime.InteropServices.In]DS_SPARSE_CONTAINER_ANY_INT32 a_container);
	int position();
	[System.CLSCompliantAttribute(false)]
	void _set_position(int p0);
	void set_after();
	void set_before();
	void set_position([System.Runtime.InteropServices.In]int p);
	bool valid_position([System.Runtime.InteropServices.In]int p);
	[System.CLSCompliantAttribute(false)]
	[ComVisible(false)]
	RT_TYPE __n3e06e1c1d5a8fe734de15089();
	[System.CLSCompliantAttribute(false)]
	[ComVisible(false)]
	RT_TYPE _adl_dotnet_lib_type_8851();
}
}
