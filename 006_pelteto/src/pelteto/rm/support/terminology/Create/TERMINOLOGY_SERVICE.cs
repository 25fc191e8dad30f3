/*
 * Creates a TERMINOLOGY_SERVICE from its Impl class, initializes it with default_create reached
 * through ANY, and returns it as the public TERMINOLOGY_SERVICE.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.pelteto.rm.support.terminology.Create
{
	public class TERMINOLOGY_SERVICE
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.pelteto.rm.support.terminology.TERMINOLOGY_SERVICE default_create ()
		{
			// No arguments are accepted, so the object's starting state comes from default_create
			// alone.
			global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE Result = new global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE) Result;
		}
	}
}
