/*
 * Provides the base template table for the DADL scanner, a compressed scanner built on
 * YY_COMPRESSED_SCANNER_SKELETON, by handing off to pvx.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using pelteto.base_net.kernel.dotnet;
using pelteto.common_libs.structures.syntax.dadl.parser;
using pelteto.kl_kernel.basic;
using pelteto.kl_kernel.misc;
using pelteto.kl_lexical.skeleton;
using pelteto.ut_support.support;
using System;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE(@"DADL_SCANNER")]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER))]
	public partial class DADL_SCANNER : YY_COMPRESSED_SCANNER_SKELETON, DADL_TOKENS, UT_CHARACTER_CODES, KL_IMPORTED_INTEGER_ROUTINES, KL_IMPORTED_STRING_ROUTINES, KL_SHARED_PLATFORM, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER {
		/// <summary>
		/// Virtual, so a descendant may supply its own table. Nothing is cached in this method:
		/// every call passes the current scanner to pvx and returns whatever SPECIAL_INT32 comes
		/// back.
		/// </summary>
		public virtual SPECIAL_INT32 yy_base_template() {
			return pvx(this);
		}
	}
}
