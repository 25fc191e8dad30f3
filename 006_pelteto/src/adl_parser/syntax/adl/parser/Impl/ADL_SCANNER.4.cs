/*
 * Builds the scanner's character equivalence-class table once per process and returns that same
 * table from then on. The table is a 258-entry integer table indexed from 1. The static routine
 * keeps its done flag, cached result and cached exception in the separate Data.ADL_SCANNER class.
 * The instance query yy_ec_template, which the interface declares, only delegates to it. The first
 * call computes and caches the table; later calls return the cache, or rethrow the exception the
 * first call recorded.
 */
namespace pelteto.adl_parser.syntax.adl.parser.Impl {
[System.Serializable]

[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ADL_SCANNER")]
[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER))]
public partial class ADL_SCANNER : global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.adl_parser.syntax.adl.parser.ADL_TOKENS, global::pelteto.ut_support.support.UT_CHARACTER_CODES, global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER
{
	#region Routines

	/// <summary>
	///  character equivalence-class table
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	public static pelteto.base_net.kernel.dotnet.SPECIAL_INT32 static_yy_ec_template([System.Runtime.InteropServices.In] pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER Current) {
		// The flag is shared by all scanner instances, so only the first call in the process
		// reaches the computation below.
		if (!pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_done) {
			// The flag is set before the work starts, so a failed first attempt is never retried;
			// later calls take the exception path instead.
			pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_done = true;
			try {
				pelteto.@base.kernel.ARRAY_INT32 table = new pelteto.@base.kernel.Impl.ARRAY_INT32();
				// Bounds 1..258 match the 258 entries of values exactly, so every slot gets
				// written.
				table.make(1, 258);
				int[] values = new int[] {
					0, 1, 1, 1, 1, 1, 1, 1, 1, 2, 3, 1, 1, 4, 1, 1,
					1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
					2, 5, 1, 1, 6, 1, 1, 1, 7, 8, 9, 10, 11, 12, 13, 14,
					15, 15, 15, 15, 15, 15, 15, 15, 15, 15, 16, 17, 1, 18, 1, 19,
					1, 20, 21, 22, 23, 24, 25, 26, 27, 28, 21, 21, 29, 21, 30, 31,
					32, 21, 33, 34, 35, 21, 36, 21, 21, 37, 38, 39, 1, 40, 41, 42,
					1, 20, 21, 22, 23, 24, 25, 26, 27, 28, 21, 21, 29, 21, 30, 31,
					32, 21, 33, 34, 35, 21, 36, 21, 21, 37, 38, 1, 1, 1, 1, 1,
					1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
					1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
					1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
					1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
					1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
					1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
					1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
					1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
					1, int.@MaxValue
				};
				// Each array position i goes to table index i + 1: values[0] lands at index 1 and
				// values[257] at index 258.
				for (int i = 0; i < values.Length; i++) {
					((pelteto.@base.structures.access.TABLE_INT32_INT32)table).put(values[i], i + 1);
				}
				// The filled table is converted to the SPECIAL_INT32 form by the inherited
				// yy_fixed_array and cached for all later calls.
				pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_result = ((pelteto.kl_lexical.skeleton.YY_SCANNER_SKELETON)Current).yy_fixed_array(table);
			} catch (System.Exception caught__ex__) {
				// A thrown object that is not a System.Exception arrives as
				// RuntimeWrappedException; unwrapping it lets the cached exception be the thrown
				// object itself.
				System.Exception ex__ = caught__ex__ is System.Runtime.CompilerServices.RuntimeWrappedException ? (System.Exception)((System.Runtime.CompilerServices.RuntimeWrappedException)caught__ex__).WrappedException : caught__ex__;
				pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_exception = ex__;
				// This first failing call rethrows the exception as originally caught; only later
				// calls see the cached one.
				throw;
			}
		}
		// Reached on every call after the first, so each of those calls rethrows the same cached
		// exception object instead of returning a result.
		if (pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_exception != null)
			throw (System.Exception)pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_exception;
		return pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_result;
	}
	
	/// <summary>
	///  character equivalence-class table
	/// </summary>
	public virtual pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_ec_template()
	{
		// Delegating to the static routine gives every instance the one cached table.
		return static_yy_ec_template(this);
	}
	
	#endregion
}
}
namespace pelteto.adl_parser.syntax.adl.parser {
public partial interface ADL_SCANNER : pelteto.adl_parser.syntax.adl.parser.ADL_TOKENS, pelteto.ut_support.support.UT_CHARACTER_CODES, pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS
{
	#region Queries
	#region Implementation
	/// <summary>
	///  character equivalence-class table
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_ec_template();
	#endregion

	#endregion
}
}
namespace pelteto.adl_parser.syntax.adl.parser.Data {
using Impl;
using System;

public partial class ADL_SCANNER
{
	/// <summary>
	/// Never assigned, so it holds the bool default false, which starts the once-routine in its
	/// not-yet-run state.
	/// </summary>
	private static readonly bool yy_ec_template_initialized_default;

	/// <summary>
	/// The static constructor sets the done flag, the cached result and the cached exception to
	/// their empty states before any use of the class.
	/// </summary>
	static ADL_SCANNER()
	{
		yy_ec_template_done = yy_ec_template_initialized_default;
		yy_ec_template_result = default(pelteto.base_net.kernel.dotnet.SPECIAL_INT32);
		yy_ec_template_exception = null;
	}

	#region Once routines status

	/// <summary>
	///  character equivalence-class table
	/// </summary>
	public static volatile bool yy_ec_template_done = yy_ec_template_initialized_default;

	/// <summary>
	///  character equivalence-class table
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	public static pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_ec_template_result;

	/// <summary>
	///  character equivalence-class table
	/// </summary>
	public static System.Exception yy_ec_template_exception;

	#endregion
}
}
