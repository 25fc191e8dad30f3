/*
 * Adds to the partial CADL_SCANNER, built on a compressed scanner skeleton, one overridable
 * routine that passes a supplied integer array and the scanner itself to a helper.
 */
using pelteto.pelteto.am.archetype;
using pelteto.adl_parser.syntax.cadl.parser;
using pelteto.adl_parser.syntax.adl;
using pelteto.kl_lexical.skeleton;
using pelteto.kl_kernel.basic;
using pelteto.kl_kernel.misc;
using pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet;
using pelteto.ut_support.support;
using pelteto.@base.kernel;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
	public partial class CADL_SCANNER : YY_COMPRESSED_SCANNER_SKELETON, CADL_TOKENS, INTERNAL, SHARED_DT_FACTORY, UT_CHARACTER_CODES, KL_IMPORTED_INTEGER_ROUTINES, KL_IMPORTED_STRING_ROUTINES, KL_SHARED_PLATFORM, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, ADL_SYNTAX_CONVERTER, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER{
		public virtual void yy_chk_template_2([In] ARRAY_INT32 an_array)
		{
			// The method delegates all its work and returns nothing, so any effect on the array or
			// the scanner comes from qjp.
			qjp(this, an_array);
		}
	}
}
