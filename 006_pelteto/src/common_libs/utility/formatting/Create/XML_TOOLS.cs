/*
 * Gives a ready XML_TOOLS object. Impl.XML_TOOLS is allocated, default_create runs through ANY,
 * and the instance is returned typed as the public XML_TOOLS from the formatting namespace. Each
 * call creates a new one.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.common_libs.utility.formatting.Create
{
	public class XML_TOOLS
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.common_libs.utility.formatting.XML_TOOLS default_create ()
		{
			global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS Result = new global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			return (global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS) Result;
		}
	}
}
