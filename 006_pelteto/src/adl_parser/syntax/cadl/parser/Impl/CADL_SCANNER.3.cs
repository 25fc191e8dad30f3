/*
 * Builds the scanner's check table once and caches it. The first call fills an integer array
 * through two fill routines, converts it to a fixed array and stores either the result or the
 * failure in shared Data.CADL_SCANNER fields. Later calls return or rethrow that cached outcome.
 * Instance methods forward to static overloads that take the scanner as Current.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using pelteto.kl_lexical.skeleton;
using pelteto.@base.kernel;
using pelteto.base_net.kernel.dotnet;
using pelteto.kl_kernel.basic;
using pelteto.kl_kernel.misc;
using pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet;
using pelteto.pelteto.am.archetype;
using pelteto.ut_support.support;
using pelteto.adl_parser.syntax.adl;
using pelteto.adl_parser.syntax.cadl.parser;
namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
	/// <summary>
	/// Skeleton-generated lexical analyzer
	/// </summary>
	public partial class CADL_SCANNER : YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS, global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.INTERNAL, global::pelteto.pelteto.am.archetype.SHARED_DT_FACTORY, global::pelteto.ut_support.support.UT_CHARACTER_CODES, global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER
	{
		
		/// <summary>
		/// Forwards to the static overload with this scanner as the current object.
		/// </summary>
		public virtual void yy_nxt_template_2(ARRAY_INT32 an_array)
		{
			yy_nxt_template_2(this, an_array);
		}
		
		[System.CLSCompliant(false)]
		public static SPECIAL_INT32 yy_chk_template(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current)
		{
			if (!Data.CADL_SCANNER.yy_chk_template_done)
			{
				// The flag is set before building, so a failed build is never retried; later calls
				// find the stored exception instead.
				Data.CADL_SCANNER.yy_chk_template_done = true;
				try
				{
					
					global::pelteto.@base.kernel.Impl.ARRAY_INT32 an_array = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
					RT_BASIC_TYPE int_type = new RT_BASIC_TYPE();
					int_type.type = typeof(int).TypeHandle;
					RT_GENERIC_TYPE array_type = new RT_GENERIC_TYPE();
					array_type.generics = new RT_TYPE[] { int_type };
					array_type.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
					// Binds the array's generic type (int elements) to the current scanner's type
					// context; the array is then sized to indices 0..4973 (4974 entries) and part
					// 1 is written before part 2.
					GENERIC_CONFORMANCE.compute_type((EIFFEL_TYPE_INFO)an_array, array_type, (EIFFEL_TYPE_INFO)Current);
					((ARRAY_INT32)an_array).make(0, 4973);
					((global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER)Current).yy_chk_template_1(an_array);
					((global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER)Current).yy_chk_template_2(an_array);
					// yy_fixed_array turns the filled array into the SPECIAL_INT32 the scanner
					// reads; only this successful path sets the result.
					Data.CADL_SCANNER.yy_chk_template_result = (SPECIAL_INT32)((YY_SCANNER_SKELETON)Current).yy_fixed_array(an_array);
				}
				catch (System.Exception ex)
				{
					// Non-CLS exceptions are unwrapped so the stored object is the thrown one
					// itself; the caught exception is still rethrown here.
					Data.CADL_SCANNER.yy_chk_template_exception = ex is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException : ex;
					throw;
				}
			}
			// A stored exception takes precedence over the cached result on every later call.
			if (Data.CADL_SCANNER.yy_chk_template_exception != null)
			{
				throw (System.Exception)Data.CADL_SCANNER.yy_chk_template_exception;
			}
			return Data.CADL_SCANNER.yy_chk_template_result;
		}
		
		/// <summary>
		/// Instance entry point; every scanner shares the one cached table.
		/// </summary>
		public virtual SPECIAL_INT32 yy_chk_template()
		{
			return yy_chk_template(this);
		}
	}
}
