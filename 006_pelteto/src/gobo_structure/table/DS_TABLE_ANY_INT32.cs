/*
 * Int-keyed counterpart of the object-keyed table: it combines the container and int-keyed values
 * contracts and adds swap over two int keys.
 */
#pragma warning disable 109
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.container;
using pelteto.kl_kernel.support;
namespace pelteto.gobo_structure.table {
public interface DS_TABLE_ANY_INT32:DS_CONTAINER_ANY, KL_VALUES_ANY_INT32 {
	void swap([System.Runtime.InteropServices.In]int k,[System.Runtime.InteropServices.In]int l);
}
}
