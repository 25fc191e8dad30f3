/*
 * Holds static slots for the two ADL_DEFINITIONS queries, each with a done flag, an exception
 * object and a typed result; because the slots are static, every caller in the process shares one
 * copy.
 */
namespace pelteto.adl_parser.@interface.Data
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class ADL_DEFINITIONS
	{
		public static bool current_adl_version_done;
		public static System.Object current_adl_version_exception;
		public static global::pelteto.@base.kernel.STRING current_adl_version_result;
		public static bool symbols_done;
		public static System.Object symbols_exception;
		public static global::pelteto.@base.structures.table.HASH_TABLE_ANY_INT32 symbols_result;
	}
}
