/*
 * Creates a KL_SHARED_STREAMS object. Impl.KL_SHARED_STREAMS is allocated, initialized by
 * default_create through ANY, and returned as the public type from the kl_kernel.io namespace. A
 * new instance comes back from every call.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_kernel.io.Create
{
	public class KL_SHARED_STREAMS
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_kernel.io.KL_SHARED_STREAMS default_create ()
		{
			global::pelteto.kl_kernel.io.Impl.KL_SHARED_STREAMS Result = new global::pelteto.kl_kernel.io.Impl.KL_SHARED_STREAMS ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.kl_kernel.io.Impl.KL_SHARED_STREAMS) Result;
		}
	}
}
