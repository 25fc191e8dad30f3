/*
 * Adds to the partial CADL_SCANNER class one public virtual method that hands an integer array,
 * together with the current scanner instance, to a separate body routine.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE(@"CADL_SCANNER")]
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER))]
	public partial class CADL_SCANNER : global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS, global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.INTERNAL, global::pelteto.pelteto.am.archetype.SHARED_DT_FACTORY, global::pelteto.ut_support.support.UT_CHARACTER_CODES, global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER
	{


		/// <summary>
		/// The array arrives as an In parameter, so only the reference is passed in; any changes
		/// made through it are left to the body routine, and this wrapper returns nothing itself.
		/// </summary>
		public virtual void yy_chk_template_1([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.ARRAY_INT32 an_array)
		{
			// Passing this explicitly gives the body routine the scanner object it works on, so
			// the logic runs outside the wrapper.
			yy_chk_template_1_body(this, an_array);
		}
	}
}
