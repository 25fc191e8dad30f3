/*
 * Declares the object-keyed table as the container and values contracts combined, adding only
 * swap, which takes two object keys and returns nothing.
 */
#pragma warning disable 109
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.container;
using pelteto.kl_kernel.support;
namespace pelteto.gobo_structure.table {
public interface DS_TABLE_ANY_ANY:DS_CONTAINER_ANY, KL_VALUES_ANY_ANY {
	void swap([System.Runtime.InteropServices.In]object k,[System.Runtime.InteropServices.In]object l);
}
}
