/*
 * Builds a ready ADL_SYNTAX_CONVERTER. The static default_create allocates the concrete Impl
 * class, runs the default creation routine on it, and hands it back typed as the public
 * ADL_SYNTAX_CONVERTER from the parent namespace.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.adl_parser.syntax.adl.Create
{
	public class ADL_SYNTAX_CONVERTER
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER default_create ()
		{
			// The new object only leaves this method after default_create has run on it, so
			// callers do not receive it half set up.
			global::pelteto.adl_parser.syntax.adl.Impl.ADL_SYNTAX_CONVERTER Result = new global::pelteto.adl_parser.syntax.adl.Impl.ADL_SYNTAX_CONVERTER ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.adl_parser.syntax.adl.Impl.ADL_SYNTAX_CONVERTER) Result;
		}
	}
}
