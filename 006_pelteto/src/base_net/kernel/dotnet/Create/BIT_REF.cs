/*
 * Offers three ways to build a BIT_REF, each allocating Impl.BIT_REF and running one creation
 * routine before returning it typed as the public BIT_REF. make takes one int, make_initialized
 * takes a SPECIAL_INT32 plus an int, and default_create is reached through ANY.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.base_net.kernel.dotnet.Create
{
	public class BIT_REF
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.base_net.kernel.dotnet.BIT_REF make (int a)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.BIT_REF Result = new global::pelteto.base_net.kernel.dotnet.Impl.BIT_REF ();
			((global::pelteto.base_net.kernel.dotnet.BIT_REF) Result).make (a);
			return (global::pelteto.base_net.kernel.dotnet.Impl.BIT_REF) Result;
		}

		/// <summary>
		/// Both arguments go to make_initialized unchanged and in the same order; no checks are
		/// made on them here.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.BIT_REF make_initialized (global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 a, int b)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.BIT_REF Result = new global::pelteto.base_net.kernel.dotnet.Impl.BIT_REF ();
			((global::pelteto.base_net.kernel.dotnet.BIT_REF) Result).make_initialized (a, b);
			return (global::pelteto.base_net.kernel.dotnet.Impl.BIT_REF) Result;
		}

		/// <summary>
		/// Takes no arguments, unlike the two make variants, and relies on the creation routine
		/// reached through ANY for all set-up.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.BIT_REF default_create ()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.BIT_REF Result = new global::pelteto.base_net.kernel.dotnet.Impl.BIT_REF ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.base_net.kernel.dotnet.Impl.BIT_REF) Result;
		}
	}
}
