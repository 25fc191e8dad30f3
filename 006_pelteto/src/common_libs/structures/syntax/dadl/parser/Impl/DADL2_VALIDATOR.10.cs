/*
 * Supplies the parser and scanner members of the DADL2 validator: pairs of accessors that read and
 * write private state fields, and thin forwarding methods that pass this object as Current to
 * static routines in the parser skeleton, the compressed and plain scanner skeletons, the DADL
 * scanner and token tables, and the shared platform, exception, file and string helpers. State
 * lives in the fields behind the accessors, while behaviour lives in those static routines. Two
 * routines are written out here: rsx, which pops one value from one of 37 typed value stacks, and
 * rsy, which appends one formatted error report to error_text.
 */
using System;

using pelteto.@base.kernel;
using pelteto.base_net.kernel.dotnet;
using pelteto.kl_kernel.io;
using pelteto.kl_kernel.misc;
using pelteto.kl_kernel_spec;
using pelteto.kl_lexical.skeleton;
using pelteto.kl_parse.skeleton;
using pelteto.common_libs.date_time;

using ParserSkeletonImpl = pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON;
using ParserTokensImpl = pelteto.kl_parse.skeleton.Impl.YY_PARSER_TOKENS;
using CompressedScannerSkeletonImpl = pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON;
using ScannerImpl = pelteto.kl_lexical.skeleton.Impl.YY_SCANNER;
using ScannerSkeletonImpl = pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON;
using SharedStandardFilesImpl = pelteto.kl_kernel.io.Impl.KL_SHARED_STANDARD_FILES;
using ImportedSpecialRoutinesImpl = pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES;
using ImportedStringRoutinesImpl = pelteto.kl_kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES;
using SharedPlatformImpl = pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM;
using SharedExceptionsImpl = pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS;


namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
	public partial class DADL2_VALIDATOR: YY_PARSER_SKELETON, DATE_TIME_ROUTINES, parser.DADL_SCANNER, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, parser.DADL2_VALIDATOR 
	{
		
		/// <summary>
		/// Pops the top value of one typed value stack, chosen by the type code that yytypes1
		/// stores for yystate. For codes 1 to 37 it only decrements the matching yyvspN stack
		/// pointer and leaves the old slot's contents alone. For example, if yytypes1[yystate] is 4
		/// and yyvsp4 is 7, yyvsp4 becomes 6 and no other stack moves. Any other code, including 0,
		/// aborts the parse instead. Adding a new value type means adding a case here as well, or
		/// states of that type will abort.
		/// </summary>
		[CLSCompliant(false)]
		public static void rsx(parser.DADL2_VALIDATOR Current, int yystate)
		{
			// yystate indexes yytypes1 directly with no range check in this method, so callers
			// must pass a valid parser state.
			switch (Current.yytypes1().internal_native_array() [yystate]) {
				case 1:
					Current._set_yyvsp1(Current.yyvsp1() - 1);
					break;
				case 2:
					Current._set_yyvsp2(Current.yyvsp2() - 1);
					break;
				case 3:
					Current._set_yyvsp3(Current.yyvsp3() - 1);
					break;
				case 4:
					Current._set_yyvsp4(Current.yyvsp4() - 1);
					break;
				case 5:
					Current._set_yyvsp5(Current.yyvsp5() - 1);
					break;
				case 6:
					Current._set_yyvsp6(Current.yyvsp6() - 1);
					break;
				case 7:
					Current._set_yyvsp7(Current.yyvsp7() - 1);
					break;
				case 8:
					Current._set_yyvsp8(Current.yyvsp8() - 1);
					break;
				case 9:
					Current._set_yyvsp9(Current.yyvsp9() - 1);
					break;
				case 10:
					Current._set_yyvsp10(Current.yyvsp10() - 1);
					break;
				case 11:
					Current._set_yyvsp11(Current.yyvsp11() - 1);
					break;
				case 12:
					Current._set_yyvsp12(Current.yyvsp12() - 1);
					break;
				case 13:
					Current._set_yyvsp13(Current.yyvsp13() - 1);
					break;
				case 14:
					Current._set_yyvsp14(Current.yyvsp14() - 1);
					break;
				case 15:
					Current._set_yyvsp15(Current.yyvsp15() - 1);
					break;
				case 16:
					Current._set_yyvsp16(Current.yyvsp16() - 1);
					break;
				case 17:
					Current._set_yyvsp17(Current.yyvsp17() - 1);
					break;
				case 18:
					Current._set_yyvsp18(Current.yyvsp18() - 1);
					break;
				case 19:
					Current._set_yyvsp19(Current.yyvsp19() - 1);
					break;
				case 20:
					Current._set_yyvsp20(Current.yyvsp20() - 1);
					break;
				case 21:
					Current._set_yyvsp21(Current.yyvsp21() - 1);
					break;
				case 22:
					Current._set_yyvsp22(Current.yyvsp22() - 1);
					break;
				case 23:
					Current._set_yyvsp23(Current.yyvsp23() - 1);
					break;
				case 24:
					Current._set_yyvsp24(Current.yyvsp24() - 1);
					break;
				case 25:
					Current._set_yyvsp25(Current.yyvsp25() - 1);
					break;
				case 26:
					Current._set_yyvsp26(Current.yyvsp26() - 1);
					break;
				case 27:
					Current._set_yyvsp27(Current.yyvsp27() - 1);
					break;
				case 28:
					Current._set_yyvsp28(Current.yyvsp28() - 1);
					break;
				case 29:
					Current._set_yyvsp29(Current.yyvsp29() - 1);
					break;
				case 30:
					Current._set_yyvsp30(Current.yyvsp30() - 1);
					break;
				case 31:
					Current._set_yyvsp31(Current.yyvsp31() - 1);
					break;
				case 32:
					Current._set_yyvsp32(Current.yyvsp32() - 1);
					break;
				case 33:
					Current._set_yyvsp33(Current.yyvsp33() - 1);
					break;
				case 34:
					Current._set_yyvsp34(Current.yyvsp34() - 1);
					break;
				case 35:
					Current._set_yyvsp35(Current.yyvsp35() - 1);
					break;
				case 36:
					Current._set_yyvsp36(Current.yyvsp36() - 1);
					break;
				case 37:
					Current._set_yyvsp37(Current.yyvsp37() - 1);
					break;
				default:
					((YY_PARSER)Current).abort();
					break;
				}
		}
		
		/// <summary>
		/// Instance entry point for popping a value. It forwards to rsx, so which stack shrinks
		/// depends only on the type recorded for yystate.
		/// </summary>
		public virtual void yy_pop_last_value(int yystate)
		{
			rsx(this, yystate);
		}
		
		/// <summary>
		/// Parser-side conversion of an ARRAY_INT32 to SPECIAL_INT32 through ParserSkeletonImpl;
		/// the scanner has its own version, yy_fixed_array, which goes through a different routine.
		/// </summary>
		public virtual SPECIAL_INT32 yyfixed_array(ARRAY_INT32 an_array)
		{
			return ParserSkeletonImpl.qrw(this, an_array);
		}
		
		public virtual SPECIAL_INT32 yyss()
		{
			return rpu;
		}
		
		/// <summary>
		/// Identifiers beginning with an underscore are not CLS-compliant, which is why each _set_
		/// accessor in this class carries CLSCompliant(false). Each setter stores its argument with
		/// no checks.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_yyss(SPECIAL_INT32 a)
		{
			rpu = a;
		}
		
		public virtual int yyssp()
		{
			return rpv;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yyssp(int a)
		{
			rpv = a;
		}
		
		public virtual bool yy_lookahead_needed()
		{
			return rpw;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_lookahead_needed(bool a)
		{
			rpw = a;
		}
		
		public virtual int yyerrstatus()
		{
			return rpx;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yyerrstatus(int a)
		{
			rpx = a;
		}
		
		/// <summary>
		/// The whole parse runs in ParserSkeletonImpl, which receives this object and so works
		/// through the virtual members of this class.
		/// </summary>
		public virtual void parse()
		{
			ParserSkeletonImpl.qry(this);
		}
		
		public virtual bool syntax_error()
		{
			return ParserSkeletonImpl.qrz(this);
		}
		
		public virtual void clear_all()
		{
			ParserSkeletonImpl.qsa(this);
		}
		
		public virtual bool is_recovering()
		{
			return ParserSkeletonImpl.qsb(this);
		}
		
		public virtual void accept()
		{
			ParserSkeletonImpl.qsc(this);
		}
		
		public virtual void abort()
		{
			ParserSkeletonImpl.qsd(this);
		}
		
		public virtual void raise_error()
		{
			ParserSkeletonImpl.qse(this);
		}
		
		public virtual void recover()
		{
			ParserSkeletonImpl.qsf(this);
		}
		
		[CLSCompliant(false)]
		public static void rsy(parser.DADL2_VALIDATOR Current, STRING a_message)
		{
			YY_FILE_BUFFER buffer;
			
			// The as cast yields null when the scanner's input buffer is not a YY_FILE_BUFFER, for
			// example in-memory input, and that null selects the branch without a file name.
			buffer = (((YY_BUFFER)(((YY_SCANNER)Current).input_buffer())) as YY_FILE_BUFFER);
			if (buffer != null) {
				
				{
					((STRING)(Current.error_text())).append((STRING)(((KI_INPUT_STREAM_CHAR)((KI_CHARACTER_INPUT_STREAM)buffer.file())).name()));
					STRING file_text = (STRING)(Current.error_text());
					pelteto.@base.kernel.Impl.STRING file_line_label = new pelteto.@base.kernel.Impl.STRING();
					((STRING)(file_line_label)).make_from_cil(", line ");
					file_text.append((STRING)(file_line_label));
				}
			} else {
				STRING line_text = (STRING)(Current.error_text());
				pelteto.@base.kernel.Impl.STRING line_label = new pelteto.@base.kernel.Impl.STRING();
				((STRING)(line_label)).make_from_cil("line ");
				line_text.append((STRING)(line_label));
			}
			((STRING)(Current.error_text())).append_integer(((parser.DADL_SCANNER)Current).in_lineno() + Current.source_start_line() - 1);
			STRING colon_text = (STRING)(Current.error_text());
			pelteto.@base.kernel.Impl.STRING colon = new pelteto.@base.kernel.Impl.STRING();
			((STRING)(colon)).make_from_cil(": ");
			colon_text.append((STRING)(colon));
			((STRING)(Current.error_text())).append(a_message);
			STRING token_text = (STRING)(Current.error_text());
			pelteto.@base.kernel.Impl.STRING token_label = new pelteto.@base.kernel.Impl.STRING();
			((STRING)(token_label)).make_from_cil(" [last token = ");
			// The token shown is the name that token_name gives for last_token, the value held in
			// rpy. The label and the name are combined through __n0e3f4ceaab42f968509dbd5e before
			// being appended.
			STRING token_part = (STRING)(((STRING)(token_label)).__n0e3f4ceaab42f968509dbd5e((STRING)(((YY_PARSER_TOKENS)Current).token_name(((YY_SCANNER)Current).last_token()))));
			pelteto.@base.kernel.Impl.STRING closing = new pelteto.@base.kernel.Impl.STRING();
			((STRING)(closing)).make_from_cil("]");
			token_text.append((STRING)(token_part.__n0e3f4ceaab42f968509dbd5e((STRING)(closing))));
			((STRING)(Current.error_text())).append_character('\n');
		}
		
		/// <summary>
		/// Every error reported through the parser goes through rsy, so the text format is set in
		/// one place.
		/// </summary>
		public virtual void report_error(STRING a_message)
		{
			rsy(this, a_message);
		}
		
		public virtual void clear_token()
		{
			ParserSkeletonImpl.qsh(this);
		}
		
		/// <summary>
		/// Token reading is done by the compressed scanner skeleton, which receives this object as
		/// its state holder.
		/// </summary>
		public override void read_token()
		{
			CompressedScannerSkeletonImpl.mlc(this);
		}
		
		/// <summary>
		/// last_token is a plain stored field; rsy reads it to name the token in error reports.
		/// </summary>
		public override int last_token()
		{
			return rpy;
		}
		
		[CLSCompliant(false)]
		public override void _set_last_token(int a)
		{
			rpy = a;
		}
		
		/// <summary>
		/// The helpers from here to exceptions_ each return whatever the named shared or imported
		/// routine gives for this object; nothing is cached in this class.
		/// </summary>
		public virtual KL_STANDARD_FILES std()
		{
			return SharedStandardFilesImpl.cxd(this);
		}
		
		public virtual KL_SPECIAL_ROUTINES_ANY special_any_()
		{
			return ImportedSpecialRoutinesImpl.cww(this);
		}
		
		public virtual KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_()
		{
			return ImportedSpecialRoutinesImpl.cwx(this);
		}
		
		public virtual KL_SPECIAL_ROUTINES_CHAR special_character_()
		{
			return ImportedSpecialRoutinesImpl.cwy(this);
		}
		
		public virtual KL_SPECIAL_ROUTINES_INT32 special_integer_()
		{
			return ImportedSpecialRoutinesImpl.cwz(this);
		}
		
		public virtual KL_SPECIAL_ROUTINES_ANY special_string_()
		{
			return ImportedSpecialRoutinesImpl.cxa(this);
		}
		
		/// <summary>
		/// Token names come from the DADL-specific table in DADL_TOKENS, while character tokens
		/// below use the generic parser token routine.
		/// </summary>
		public virtual STRING token_name(int a_token)
		{
			return DADL_TOKENS.psd(this, a_token);
		}
		
		public virtual STRING yy_character_token_name(int a_token)
		{
			return ParserTokensImpl.pgo(this, a_token);
		}
		
		public virtual KL_PLATFORM platform()
		{
			return SharedPlatformImpl.jfo(this);
		}
		
		public virtual KL_PLATFORM platform_()
		{
			return SharedPlatformImpl.jfp(this);
		}
		
		public virtual KL_STRING_ROUTINES string_()
		{
			return ImportedStringRoutinesImpl.jgj(this);
		}
		
		public virtual KL_EXCEPTIONS exceptions()
		{
			return SharedExceptionsImpl.jfh(this);
		}
		
		public virtual KL_EXCEPTIONS exceptions_()
		{
			return SharedExceptionsImpl.jfi(this);
		}
		
		public override void reset_compressed_scanner_skeleton()
		{
			CompressedScannerSkeletonImpl.mlb(this);
		}
		
		/// <summary>
		/// in_lineno feeds the line number in rsy, so any change to how it is set shows up directly
		/// in reported error lines.
		/// </summary>
		public virtual int in_lineno()
		{
			return rpz;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_in_lineno(int a)
		{
			rpz = a;
		}
		
		/// <summary>
		/// Plain flag accessors for scanner state. Nothing in this class ties is_operator,
		/// start_block_received or in_buffer to one another.
		/// </summary>
		public virtual bool is_operator()
		{
			return rqa;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_is_operator(bool a)
		{
			rqa = a;
		}
		
		/// <summary>
		/// This group of values and tables comes from DADL_SCANNER; each call returns what that
		/// routine returns and stores nothing here.
		/// </summary>
		public virtual int init_buffer_size()
		{
			return DADL_SCANNER.pvu(this);
		}
		
		public override void print_out(STRING a_text)
		{
			ScannerImpl.mfl(this, a_text);
		}
		
		public virtual bool start_block_received()
		{
			return rqb;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_start_block_received(bool a)
		{
			rqb = a;
		}
		
		public virtual STRING in_buffer()
		{
			return rqc;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_in_buffer(STRING a)
		{
			rqc = a;
		}
		
		/// <summary>
		/// The template methods fetch table data from DADL_SCANNER, while yy_nxt, yy_chk and the
		/// related accessors further down return only what was last stored through their setters.
		/// Reading one set does not update the other.
		/// </summary>
		public virtual SPECIAL_INT32 yy_nxt_template()
		{
			return DADL_SCANNER.pvv(this);
		}
		
		public virtual SPECIAL_INT32 yy_chk_template()
		{
			return DADL_SCANNER.pvw(this);
		}
		
		public virtual SPECIAL_INT32 yy_base_template()
		{
			return DADL_SCANNER.pvx(this);
		}
		
		public virtual SPECIAL_INT32 yy_def_template()
		{
			return DADL_SCANNER.pvy(this);
		}
		
		public virtual SPECIAL_INT32 yy_ec_template()
		{
			return DADL_SCANNER.pvz(this);
		}
		
		public virtual SPECIAL_INT32 yy_meta_template()
		{
			return DADL_SCANNER.pwa(this);
		}
		
		public virtual SPECIAL_INT32 yy_accept_template()
		{
			return DADL_SCANNER.pwb(this);
		}
		
		/// <summary>
		/// initial, in_str and in_cadl_block return start-condition numbers supplied by
		/// DADL_SCANNER.
		/// </summary>
		public virtual int initial()
		{
			return DADL_SCANNER.pwc(this);
		}
		
		public virtual int in_str()
		{
			return DADL_SCANNER.pwd(this);
		}
		
		public virtual int in_cadl_block()
		{
			return DADL_SCANNER.pwe(this);
		}
		
		/// <summary>
		/// Scratch accessors i_, nb_, char_, str_ and code_ only store and return values; nothing
		/// here bounds them.
		/// </summary>
		public virtual int i_()
		{
			return rqd;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_i_(int a)
		{
			rqd = a;
		}
		
		public virtual int nb_()
		{
			return rqe;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_nb_(int a)
		{
			rqe = a;
		}
		
		public virtual char char_()
		{
			return rqf;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_char_(char a)
		{
			rqf = a;
		}
		
		public virtual STRING str_()
		{
			return rqg;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_str_(STRING a)
		{
			rqg = a;
		}
		
		public virtual int code_()
		{
			return rqh;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_code_(int a)
		{
			rqh = a;
		}
		
		/// <summary>
		/// Nothing in this class keeps cadl_depth within any range; it holds whatever was last set.
		/// </summary>
		public virtual int cadl_depth()
		{
			return rqi;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_cadl_depth(int a)
		{
			rqi = a;
		}
		
		public virtual bool in_interval()
		{
			return rqj;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_in_interval(bool a)
		{
			rqj = a;
		}
		
		/// <summary>
		/// Although it overrides the compressed-skeleton creation hook, this routes to the
		/// YY_SCANNER implementation.
		/// </summary>
		public override void make_compressed_scanner_skeleton()
		{
			ScannerImpl.mfw(this);
		}
		
		/// <summary>
		/// Resetting goes through the DADL-specific scanner routine rather than through a skeleton
		/// routine.
		/// </summary>
		public virtual void reset()
		{
			DADL_SCANNER.pwg(this);
		}
		
		public virtual void reject()
		{
			CompressedScannerSkeletonImpl.mkq(this);
		}
		
		public virtual SPECIAL_INT32 yy_nxt()
		{
			return rqk;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_nxt(SPECIAL_INT32 a)
		{
			rqk = a;
		}
		
		public virtual SPECIAL_INT32 yy_chk()
		{
			return rql;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_chk(SPECIAL_INT32 a)
		{
			rql = a;
		}
		
		public virtual SPECIAL_INT32 yy_base()
		{
			return rqm;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_base(SPECIAL_INT32 a)
		{
			rqm = a;
		}
		
		public virtual SPECIAL_INT32 yy_def()
		{
			return rqn;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_def(SPECIAL_INT32 a)
		{
			rqn = a;
		}
		
		public virtual SPECIAL_INT32 yy_ec()
		{
			return rqo;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_ec(SPECIAL_INT32 a)
		{
			rqo = a;
		}
		
		public virtual SPECIAL_INT32 yy_meta()
		{
			return rqp;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_meta(SPECIAL_INT32 a)
		{
			rqp = a;
		}
		
		public virtual SPECIAL_INT32 yy_accept()
		{
			return rqq;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_accept(SPECIAL_INT32 a)
		{
			rqq = a;
		}
		
		public virtual SPECIAL_INT32 yy_acclist()
		{
			return rqr;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_acclist(SPECIAL_INT32 a)
		{
			rqr = a;
		}
		
		/// <summary>
		/// The fields from here to yy_full_state hold matching state for the scanner skeleton
		/// routines; the accessors do not check or reset them.
		/// </summary>
		public virtual bool yy_rejected()
		{
			return rqs;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_rejected(bool a)
		{
			rqs = a;
		}
		
		public virtual SPECIAL_INT32 yy_state_stack()
		{
			return rqt;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_state_stack(SPECIAL_INT32 a)
		{
			rqt = a;
		}
		
		public virtual int yy_state_count()
		{
			return rqu;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_state_count(int a)
		{
			rqu = a;
		}
		
		public virtual int yy_full_match()
		{
			return rqv;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_full_match(int a)
		{
			rqv = a;
		}
		
		public virtual int yy_lp()
		{
			return rqw;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_lp(int a)
		{
			rqw = a;
		}
		
		public virtual int yy_looking_for_trail_begin()
		{
			return rqx;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_looking_for_trail_begin(int a)
		{
			rqx = a;
		}
		
		public virtual int yy_full_lp()
		{
			return rqy;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_full_lp(int a)
		{
			rqy = a;
		}
		
		public virtual int yy_full_state()
		{
			return rqz;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_full_state(int a)
		{
			rqz = a;
		}
		
		/// <summary>
		/// Scanner constants and feature switches, all read from DADL_SCANNER on each call.
		/// </summary>
		public virtual int yyjam_base()
		{
			return DADL_SCANNER.pwh(this);
		}
		
		public virtual int yyjam_state()
		{
			return DADL_SCANNER.pwi(this);
		}
		
		public virtual int yytemplate_mark()
		{
			return DADL_SCANNER.pwj(this);
		}
		
		public virtual bool yyreject_used()
		{
			return DADL_SCANNER.pwk(this);
		}
		
		public virtual bool yyvariable_trail_context()
		{
			return DADL_SCANNER.pwl(this);
		}
		
		public virtual bool yyreject_or_variable_trail_context()
		{
			return DADL_SCANNER.pwm(this);
		}
		
		public virtual int yynb_rules()
		{
			return DADL_SCANNER.pwn(this);
		}
		
		/// <summary>
		/// Matching and action lookup are done by the compressed scanner skeleton; these wrappers
		/// only pass this object.
		/// </summary>
		public virtual int yynext_token()
		{
			return CompressedScannerSkeletonImpl.mkr(this);
		}
		
		public virtual int yymatch()
		{
			return CompressedScannerSkeletonImpl.mks(this);
		}
		
		public virtual int yyfind_action()
		{
			return CompressedScannerSkeletonImpl.mkt(this);
		}
		
		public virtual int yydo_action()
		{
			return CompressedScannerSkeletonImpl.mku(this);
		}
		
		public virtual int yyfind_rule()
		{
			return CompressedScannerSkeletonImpl.mkv(this);
		}
		
		public virtual bool yyposition_used()
		{
			return DADL_SCANNER.pwo(this);
		}
		
		public virtual int yynull_equiv_class()
		{
			return DADL_SCANNER.pwp(this);
		}
		
		public virtual int yy_dummy()
		{
			return ScannerSkeletonImpl.mgt(this);
		}
		
		/// <summary>
		/// position, column and line are kept in rra, rrb and rrc, separate from yy_position,
		/// yy_column and yy_line in rrk, rrj and rri. Setting one set leaves the other unchanged.
		/// </summary>
		public override int position()
		{
			return rra;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_position(int a)
		{
			rra = a;
		}
		
		public override int column()
		{
			return rrb;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_column(int a)
		{
			rrb = a;
		}
		
		public override int line()
		{
			return rrc;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_line(int a)
		{
			rrc = a;
		}
		
		public virtual void yy_initialize()
		{
			CompressedScannerSkeletonImpl.mkw(this);
		}
		
		public virtual void yy_load_input_buffer()
		{
			ScannerSkeletonImpl.mgv(this);
		}
		
		public virtual void yy_refill_input_buffer()
		{
			ScannerSkeletonImpl.mgw(this);
		}
		
		/// <summary>
		/// yy_set_content hands the buffer to the compressed skeleton routine, whereas
		/// _set_yy_content below only stores the field. The two calls therefore need not have the
		/// same effect.
		/// </summary>
		public virtual void yy_set_content(KI_CHARACTER_BUFFER a_content)
		{
			CompressedScannerSkeletonImpl.mkx(this, a_content);
		}
		
		/// <summary>
		/// Table building is DADL-specific and goes through DADL_SCANNER.
		/// </summary>
		public virtual void yy_build_tables()
		{
			DADL_SCANNER.pwq(this);
		}
		
		/// <summary>
		/// Scanner-side array conversion through ScannerSkeletonImpl, separate from the parser's
		/// yyfixed_array.
		/// </summary>
		public virtual SPECIAL_INT32 yy_fixed_array(ARRAY_INT32 an_array)
		{
			return ScannerSkeletonImpl.mgy(this, an_array);
		}
		
		public virtual void yy_array_subcopy(ARRAY_INT32 an_array, ARRAY_INT32 other, int start_pos, int end_pos, int index_pos)
		{
			ScannerSkeletonImpl.mgz(this, an_array, other, start_pos, end_pos, index_pos);
		}
		
		/// <summary>
		/// Rule actions and end-of-file actions run in DADL_SCANNER, keyed by the action number and
		/// the start condition passed in.
		/// </summary>
		public virtual void yy_execute_action(int yy_act)
		{
			DADL_SCANNER.pwr(this, yy_act);
		}
		
		public virtual void yy_execute_eof_action(int yy_sc)
		{
			DADL_SCANNER.pws(this, yy_sc);
		}
		
		public virtual int yy_at_beginning_of_line()
		{
			return ScannerSkeletonImpl.mha(this);
		}
		
		public virtual void yy_set_beginning_of_line()
		{
			ScannerSkeletonImpl.mhb(this);
		}
		
		/// <summary>
		/// Both line and column setters pass their single argument unchanged to
		/// ScannerSkeletonImpl.
		/// </summary>
		public virtual void yy_set_line(int a_column)
		{
			ScannerSkeletonImpl.mhc(this, a_column);
		}
		
		public virtual void yy_set_column(int a_line)
		{
			ScannerSkeletonImpl.mhd(this, a_line);
		}
		
		public virtual void yy_set_line_column()
		{
			ScannerSkeletonImpl.mhe(this);
		}
		
		public virtual int yy_previous_state()
		{
			return CompressedScannerSkeletonImpl.mky(this);
		}
		
		public virtual int yy_null_trans_state(int yy_current_state)
		{
			return CompressedScannerSkeletonImpl.mkz(this, yy_current_state);
		}
		
		/// <summary>
		/// Plain accessors for the buffer, its character area and the current match bounds. They
		/// perform no consistency checks between yy_start, yy_end and the content.
		/// </summary>
		public virtual int yy_start_state()
		{
			return rrd;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_start_state(int a)
		{
			rrd = a;
		}
		
		public virtual KI_CHARACTER_BUFFER yy_content()
		{
			return rre;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_content(KI_CHARACTER_BUFFER a)
		{
			rre = a;
		}
		
		public virtual SPECIAL_CHAR yy_content_area()
		{
			return rrf;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_content_area(SPECIAL_CHAR a)
		{
			rrf = a;
		}
		
		public virtual int yy_end()
		{
			return rrg;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_end(int a)
		{
			rrg = a;
		}
		
		public virtual int yy_start()
		{
			return rrh;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_start(int a)
		{
			rrh = a;
		}
		
		public virtual int yy_line()
		{
			return rri;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_line(int a)
		{
			rri = a;
		}
		
		public virtual int yy_column()
		{
			return rrj;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_column(int a)
		{
			rrj = a;
		}
		
		public virtual int yy_position()
		{
			return rrk;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_position(int a)
		{
			rrk = a;
		}
		
		/// <summary>
		/// yy_more_flag and yy_more_len are stored here only; nothing in this class sets or clears
		/// them together.
		/// </summary>
		public virtual bool yy_more_flag()
		{
			return rrl;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_more_flag(bool a)
		{
			rrl = a;
		}
		
		public virtual int yy_more_len()
		{
			return rrm;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_yy_more_len(int a)
		{
			rrm = a;
		}
	}
}
