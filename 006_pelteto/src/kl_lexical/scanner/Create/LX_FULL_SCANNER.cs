/*
 * Static creators for LX_FULL_SCANNER. Each one allocates an Impl.LX_FULL_SCANNER and calls the
 * routine of the same name through the LX_SCANNER type, so the routine that runs is the one
 * LX_SCANNER declares. The scanner is returned as the public LX_FULL_SCANNER type.
 */
using pelteto.kl_kernel.io;
using pelteto.kl_lexical.scanner;
using pelteto.kl_lexical.scanner.Impl;
using pelteto.kl_lexical.skeleton;
namespace pelteto.kl_lexical.scanner.Create {
	public class LX_FULL_SCANNER
	{
		/// <summary>
		/// Passes a character input stream together with the tables.
		/// </summary>
		public static global::pelteto.kl_lexical.scanner.LX_FULL_SCANNER make_with_file(KI_CHARACTER_INPUT_STREAM a_file, global::pelteto.kl_lexical.scanner.LX_FULL_TABLES a_tables) {
			global::pelteto.kl_lexical.scanner.Impl.LX_FULL_SCANNER Result = new global::pelteto.kl_lexical.scanner.Impl.LX_FULL_SCANNER();
			((LX_SCANNER)Result).make_with_file(a_file, a_tables);
			return Result;
		}

		/// <summary>
		/// Passes an existing YY_BUFFER together with the tables.
		/// </summary>
		public static global::pelteto.kl_lexical.scanner.LX_FULL_SCANNER make_with_buffer(YY_BUFFER a_buffer, global::pelteto.kl_lexical.scanner.LX_FULL_TABLES a_tables) {
			global::pelteto.kl_lexical.scanner.Impl.LX_FULL_SCANNER Result = new global::pelteto.kl_lexical.scanner.Impl.LX_FULL_SCANNER();
			((LX_SCANNER)Result).make_with_buffer(a_buffer, a_tables);
			return Result;
		}

		/// <summary>
		/// Passes only the tables. No input source is supplied by this creator.
		/// </summary>
		public static global::pelteto.kl_lexical.scanner.LX_FULL_SCANNER make(global::pelteto.kl_lexical.scanner.LX_FULL_TABLES a_tables) {
			global::pelteto.kl_lexical.scanner.Impl.LX_FULL_SCANNER Result = new global::pelteto.kl_lexical.scanner.Impl.LX_FULL_SCANNER();
			((LX_SCANNER)Result).make(a_tables);
			return Result;
		}
	}
}
