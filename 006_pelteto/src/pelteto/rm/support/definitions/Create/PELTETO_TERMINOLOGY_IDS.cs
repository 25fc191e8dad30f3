/*
 * Builds a PELTETO_TERMINOLOGY_IDS object. The Impl class is instantiated, initialized through the
 * default_create routine reached through ANY, and returned as the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.pelteto.rm.support.definitions.Create
{
	public class PELTETO_TERMINOLOGY_IDS
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.pelteto.rm.support.definitions.PELTETO_TERMINOLOGY_IDS default_create ()
		{
			// Callers receive the object only after default_create has finished on it.
			global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS Result = new global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS) Result;
		}
	}
}
