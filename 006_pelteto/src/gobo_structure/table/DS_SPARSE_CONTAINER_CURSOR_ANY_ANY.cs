/*
 * Declares a cursor over an object-keyed sparse container whose state is an int position: make
 * takes the container, set_position, set_before and set_after change where the cursor stands, and
 * valid_position answers whether a given int is acceptable.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.container;
namespace pelteto.gobo_structure.table {
public interface DS_SPARSE_CONTAINER_CURSOR_ANY_ANY:DS_BILINEAR_CURSOR_ANY {

	[System.CLSCompliantAttribute(false)]
	void _set_container(DS_SPARSE_CONTAINER_ANY_ANY p0);
	void make([System.Runtime.InteropServices.In]DS_SPARSE_CONTAINER_ANY_ANY a_container);
	int position();
	[System.CLSCompliantAttribute(false)]
	void _set_position(int p0);
	void set_after();
	void set_before();
	void set_position([System.Runtime.InteropServices.In]int p);
	bool valid_position([System.Runtime.InteropServices.In]int p);
	/// <summary>
	/// ComVisible(false) hides these RT_TYPE members from COM.
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	[ComVisible(false)]
	RT_TYPE __n3e06e1c1d5a8fe734de15089();
	[System.CLSCompliantAttribute(false)]
	[ComVisible(false)]
	RT_TYPE _adl_dotnet_lib_type_8851();
}
}
