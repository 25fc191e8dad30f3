/*
 * Gives callers a fully created BASIC_ROUTINES. The factory allocates the Impl class, runs
 * default_create through the ANY type so the routine declared there acts on it, then returns it as
 * the public BASIC_ROUTINES.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.base_net.kernel.dotnet.Create
{
	public class BASIC_ROUTINES
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.base_net.kernel.dotnet.BASIC_ROUTINES default_create ()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.BASIC_ROUTINES Result = new global::pelteto.base_net.kernel.dotnet.Impl.BASIC_ROUTINES ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.base_net.kernel.dotnet.Impl.BASIC_ROUTINES) Result;
		}
	}
}
