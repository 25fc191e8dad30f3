/*
 * Static slots for initialise_serialisers, which has only a flag and an exception object since it
 * returns nothing, and for pelteto_version, which also keeps its string result.
 */
namespace pelteto.adl_parser.@interface.Data
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class ADL_INTERFACE
	{
		public static bool initialise_serialisers_done;
		public static System.Object initialise_serialisers_exception;
		public static bool pelteto_version_done;
		public static System.Object pelteto_version_exception;
		public static global::pelteto.@base.kernel.STRING pelteto_version_result;
	}
}
