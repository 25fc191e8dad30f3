/*
 * Returns a new KL_SPECIAL_ROUTINES_CHAR typed with the caller's runtime generic type g. The type
 * is set on the Impl object before default_create runs through ANY.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_kernel_spec.Create
{
	public class KL_SPECIAL_ROUTINES_CHAR
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_CHAR default_create (RT_GENERIC_TYPE g)
		{
			// Only g is passed in; everything else about the object comes from default_create.
			global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_CHAR Result = new global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_CHAR ();
			((EIFFEL_TYPE_INFO) Result).____set_type (g);
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_CHAR) Result;
		}
	}
}
