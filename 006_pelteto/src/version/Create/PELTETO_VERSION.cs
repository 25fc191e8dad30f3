/*
 * Creates a PELTETO_VERSION by allocating Impl.PELTETO_VERSION, running default_create through
 * ANY, and returning it under the public PELTETO_VERSION type. Every call yields a new instance.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.version.Create
{
	public class PELTETO_VERSION
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.version.PELTETO_VERSION default_create ()
		{
			global::pelteto.version.Impl.PELTETO_VERSION Result = new global::pelteto.version.Impl.PELTETO_VERSION ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.version.Impl.PELTETO_VERSION) Result;
		}
	}
}
