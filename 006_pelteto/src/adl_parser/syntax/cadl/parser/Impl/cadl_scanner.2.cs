/*
 * Declares, in the CADL_SCANNER class built on a compressed scanner skeleton, one method that
 * hands an integer array, together with the scanner itself, to qjl.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
[global::System.Serializable]
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CADL_SCANNER")]
[global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER))]
public partial class CADL_SCANNER : global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS, global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.INTERNAL, global::pelteto.pelteto.am.archetype.SHARED_DT_FACTORY, global::pelteto.ut_support.support.UT_CHARACTER_CODES, global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER
{
	/// <summary>
	/// Does no work of its own and returns nothing, so any handling of the array, including a null
	/// one, is left to qjl.
	/// </summary>
	public virtual void yy_nxt_template_1([global::System.Runtime.InteropServices.In]global::pelteto.@base.kernel.ARRAY_INT32 an_array)
	{
		// The scanner is both the receiver of the call and its first argument.
		this.qjl(this, an_array);
	}
	
}
}
