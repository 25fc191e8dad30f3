/*
 * Adds the virtual yy_nxt_template accessor to the ADL scanner class, which builds on a compressed
 * scanner skeleton and takes in token, character-code, integer, string and shared kernel members.
 */
namespace pelteto.adl_parser.syntax.adl.parser.Impl
{
public partial class ADL_SCANNER : global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON,
 global::pelteto.adl_parser.syntax.adl.parser.ADL_TOKENS,
 global::pelteto.ut_support.support.UT_CHARACTER_CODES,
 global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES,
 global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES,
 global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM,
 global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS,
 global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS,
 global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER
{
#pragma warning disable 1591
	public virtual  global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_nxt_template ()
		{
				// Returns whatever qat yields for this scanner instance, with no further work;
				// subclasses can override it.
				return qat (this);
		}

#pragma warning restore 1591
}
}
