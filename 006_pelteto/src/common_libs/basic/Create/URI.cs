/*
 * Provides two factories for URI objects. Both allocate Impl.URI and run a creation routine
 * declared on the public URI type: make_from_string takes one STRING, and make takes four.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.common_libs.basic.Create
{
	public class URI
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.common_libs.basic.URI make_from_string (global::pelteto.@base.kernel.STRING a)
		{
			// Nothing is parsed here; whatever make_from_string does with the string happens
			// inside that routine.
			global::pelteto.common_libs.basic.Impl.URI Result = new global::pelteto.common_libs.basic.Impl.URI ();
			((global::pelteto.common_libs.basic.URI) Result).make_from_string (a);
			return (global::pelteto.common_libs.basic.Impl.URI) Result;
		}

		/// <summary>
		/// The four STRING arguments reach make unchanged and in the order given; this method
		/// neither checks nor combines them.
		/// </summary>
		public static global::pelteto.common_libs.basic.URI make (global::pelteto.@base.kernel.STRING a, global::pelteto.@base.kernel.STRING b, global::pelteto.@base.kernel.STRING c, global::pelteto.@base.kernel.STRING d)
		{
			global::pelteto.common_libs.basic.Impl.URI Result = new global::pelteto.common_libs.basic.Impl.URI ();
			((global::pelteto.common_libs.basic.URI) Result).make (a, b, c, d);
			return (global::pelteto.common_libs.basic.Impl.URI) Result;
		}
	}
}
