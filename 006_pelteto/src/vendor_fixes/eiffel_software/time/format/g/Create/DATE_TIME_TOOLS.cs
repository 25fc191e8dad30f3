/*
 * Builds a DATE_TIME_TOOLS object for the time.format.g namespace. A new Impl.DATE_TIME_TOOLS is
 * allocated, default_create runs on it through ANY, and it is returned as the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.vendor_fixes.eiffel_software.time.format.g.Create
{
	public class DATE_TIME_TOOLS
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.vendor_fixes.eiffel_software.time.format.g.DATE_TIME_TOOLS default_create ()
		{
			// Each call returns a fresh object, and nothing is kept between calls.
			global::pelteto.vendor_fixes.eiffel_software.time.format.g.Impl.DATE_TIME_TOOLS Result = new global::pelteto.vendor_fixes.eiffel_software.time.format.g.Impl.DATE_TIME_TOOLS ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.vendor_fixes.eiffel_software.time.format.g.Impl.DATE_TIME_TOOLS) Result;
		}
	}
}
