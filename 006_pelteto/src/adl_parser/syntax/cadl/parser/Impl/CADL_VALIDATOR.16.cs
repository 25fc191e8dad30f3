/*
 * Holds the parser-side members of CADL_VALIDATOR: a pop of the value stack chosen by parser
 * state, accessors for the parse-state fields, parse control, error-message formatting, and
 * runtime support for type, copy, equality and invariant checks. Most instance methods forward to
 * a static routine that takes the object as Current. rdy, rdz and rea are those routines and are
 * written here; the rest live in YY_PARSER_SKELETON. report_error builds its text from the
 * scanner's line counters and last token, so it reports the scanner's position at the moment it is
 * called.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
	public partial class CADL_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
	{
		[global::System.CLSCompliantAttribute(false)]
		public static void rdy([global::System.Runtime.InteropServices.In] global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current, [global::System.Runtime.InteropServices.In] int yystate)
		{
			// The state number indexes yytypes1, and the entry there picks which of the pointers
			// yyvsp1 to yyvsp39 to step back. yystate must lie inside that array, or the native
			// array index throws before any pointer moves.
			switch ((int)((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current).yytypes1()).internal_native_array()[(int)yystate])
			{
			case 1:
			{
				// Only the pointer is lowered by one. The contents of the popped slot are not
				// touched here.
				Current._set_yyvsp1(Current.yyvsp1() - 1);
				break;
			}
			case 2:
			{
				Current._set_yyvsp2(Current.yyvsp2() - 1);
				break;
			}
			case 3:
			{
				Current._set_yyvsp3(Current.yyvsp3() - 1);
				break;
			}
			case 4:
			{
				Current._set_yyvsp4(Current.yyvsp4() - 1);
				break;
			}
			case 5:
			{
				Current._set_yyvsp5(Current.yyvsp5() - 1);
				break;
			}
			case 6:
			{
				Current._set_yyvsp6(Current.yyvsp6() - 1);
				break;
			}
			case 7:
			{
				Current._set_yyvsp7(Current.yyvsp7() - 1);
				break;
			}
			case 8:
			{
				Current._set_yyvsp8(Current.yyvsp8() - 1);
				break;
			}
			case 9:
			{
				Current._set_yyvsp9(Current.yyvsp9() - 1);
				break;
			}
			case 10:
			{
				Current._set_yyvsp10(Current.yyvsp10() - 1);
				break;
			}
			case 11:
			{
				Current._set_yyvsp11(Current.yyvsp11() - 1);
				break;
			}
			case 12:
			{
				Current._set_yyvsp12(Current.yyvsp12() - 1);
				break;
			}
			case 13:
			{
				Current._set_yyvsp13(Current.yyvsp13() - 1);
				break;
			}
			case 14:
			{
				Current._set_yyvsp14(Current.yyvsp14() - 1);
				break;
			}
			case 15:
			{
				Current._set_yyvsp15(Current.yyvsp15() - 1);
				break;
			}
			case 16:
			{
				Current._set_yyvsp16(Current.yyvsp16() - 1);
				break;
			}
			case 17:
			{
				Current._set_yyvsp17(Current.yyvsp17() - 1);
				break;
			}
			case 18:
			{
				Current._set_yyvsp18(Current.yyvsp18() - 1);
				break;
			}
			case 19:
			{
				Current._set_yyvsp19(Current.yyvsp19() - 1);
				break;
			}
			case 20:
			{
				Current._set_yyvsp20(Current.yyvsp20() - 1);
				break;
			}
			case 21:
			{
				Current._set_yyvsp21(Current.yyvsp21() - 1);
				break;
			}
			case 22:
			{
				Current._set_yyvsp22(Current.yyvsp22() - 1);
				break;
			}
			case 23:
			{
				Current._set_yyvsp23(Current.yyvsp23() - 1);
				break;
			}
			case 24:
			{
				Current._set_yyvsp24(Current.yyvsp24() - 1);
				break;
			}
			case 25:
			{
				Current._set_yyvsp25(Current.yyvsp25() - 1);
				break;
			}
			case 26:
			{
				Current._set_yyvsp26(Current.yyvsp26() - 1);
				break;
			}
			case 27:
			{
				Current._set_yyvsp27(Current.yyvsp27() - 1);
				break;
			}
			case 28:
			{
				Current._set_yyvsp28(Current.yyvsp28() - 1);
				break;
			}
			case 29:
			{
				Current._set_yyvsp29(Current.yyvsp29() - 1);
				break;
			}
			case 30:
			{
				Current._set_yyvsp30(Current.yyvsp30() - 1);
				break;
			}
			case 31:
			{
				Current._set_yyvsp31(Current.yyvsp31() - 1);
				break;
			}
			case 32:
			{
				Current._set_yyvsp32(Current.yyvsp32() - 1);
				break;
			}
			case 33:
			{
				Current._set_yyvsp33(Current.yyvsp33() - 1);
				break;
			}
			case 34:
			{
				Current._set_yyvsp34(Current.yyvsp34() - 1);
				break;
			}
			case 35:
			{
				Current._set_yyvsp35(Current.yyvsp35() - 1);
				break;
			}
			case 36:
			{
				Current._set_yyvsp36(Current.yyvsp36() - 1);
				break;
			}
			case 37:
			{
				Current._set_yyvsp37(Current.yyvsp37() - 1);
				break;
			}
			case 38:
			{
				Current._set_yyvsp38(Current.yyvsp38() - 1);
				break;
			}
			case 39:
			{
				Current._set_yyvsp39(Current.yyvsp39() - 1);
				break;
			}
			// A type code outside 1 to 39 moves no pointer and aborts the parse instead.
			default:
			{
				((global::pelteto.kl_parse.skeleton.YY_PARSER)Current).abort();
				break;
			}
			}
		}
		
		/// <summary>
		/// Virtual instance form of rdy. An override here changes how the last value is popped
		/// without editing the static routine.
		/// </summary>
		public virtual void yy_pop_last_value([global::System.Runtime.InteropServices.In] int yystate)
		{
			global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_VALIDATOR.rdy(this, yystate);
		}
		
		/// <summary>
		/// Forwards to the shared skeleton routine, passing this object along with an_array.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yyfixed_array([global::System.Runtime.InteropServices.In] global::pelteto.@base.kernel.ARRAY_INT32 an_array)
		{
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrw(this, an_array);
		}
		
		/// <summary>
		/// The fields rcs, rct, rcu and rcv back the yyss, yyssp, yy_lookahead_needed and
		/// yyerrstatus pairs below. Each setter stores its argument with no range or null check.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yyss()
		{
			return this.rcs;
		}
		
		[global::System.CLSCompliantAttribute(false)]
		public virtual void _set_yyss(global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 a)
		{
			this.rcs = (global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)a;
		}
		
		public virtual int yyssp()
		{
			return this.rct;
		}
		
		[global::System.CLSCompliantAttribute(false)]
		public virtual void _set_yyssp(int a)
		{
			this.rct = a;
		}
		
		public virtual bool yy_lookahead_needed()
		{
			return this.rcu;
		}
		
		[global::System.CLSCompliantAttribute(false)]
		public virtual void _set_yy_lookahead_needed(bool a)
		{
			this.rcu = a;
		}
		
		public virtual int yyerrstatus()
		{
			return this.rcv;
		}
		
		[global::System.CLSCompliantAttribute(false)]
		public virtual void _set_yyerrstatus(int a)
		{
			this.rcv = a;
		}
		
		/// <summary>
		/// parse and the control routines that follow each forward this object to one static
		/// routine of YY_PARSER_SKELETON. Changes to their behaviour belong there, or in an
		/// override of these virtual methods.
		/// </summary>
		public virtual void parse()
		{
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qry(this);
		}
		
		public virtual bool syntax_error()
		{
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrz(this);
		}
		
		public virtual void clear_all()
		{
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsa(this);
		}
		
		public virtual bool is_recovering()
		{
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsb(this);
		}
		
		public virtual void accept()
		{
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsc(this);
		}
		
		public virtual void abort()
		{
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsd(this);
		}
		
		public virtual void raise_error()
		{
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qse(this);
		}
		
		public virtual void recover()
		{
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsf(this);
		}
		
		[global::System.CLSCompliantAttribute(false)]
		public static void rdz([global::System.Runtime.InteropServices.In] global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current, [global::System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING a_message)
		{
			// The file name and ", line " are added only when the input buffer is a
			// YY_FILE_BUFFER. Any other buffer, or a null one, makes the as-cast yield null and
			// gets the bare "line " label instead.
			global::pelteto.kl_lexical.skeleton.YY_FILE_BUFFER file_buffer = ((global::pelteto.kl_lexical.skeleton.YY_BUFFER)(object)((global::pelteto.kl_lexical.skeleton.YY_SCANNER)Current).input_buffer()) as global::pelteto.kl_lexical.skeleton.YY_FILE_BUFFER;
			if (file_buffer != null)
			{
				((global::pelteto.@base.kernel.STRING)Current.error_text()).append((global::pelteto.@base.kernel.STRING)(object)((global::pelteto.kl_kernel.io.KI_INPUT_STREAM_CHAR)(global::pelteto.kl_kernel.io.KI_CHARACTER_INPUT_STREAM)(object)file_buffer.@file()).name());
				global::pelteto.@base.kernel.Impl.STRING line_separator = new global::pelteto.@base.kernel.Impl.STRING();
				((global::pelteto.@base.kernel.STRING)line_separator).make_from_cil(", line ");
				((global::pelteto.@base.kernel.STRING)Current.error_text()).append(line_separator);
			}
			else
			{
				global::pelteto.@base.kernel.Impl.STRING line_label = new global::pelteto.@base.kernel.Impl.STRING();
				((global::pelteto.@base.kernel.STRING)line_label).make_from_cil("line ");
				((global::pelteto.@base.kernel.STRING)Current.error_text()).append(line_label);
			}
			((global::pelteto.@base.kernel.STRING)Current.error_text()).append_integer((int)(((global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER)Current).in_lineno() + ((global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER)Current).source_start_line() - 1));
			global::pelteto.@base.kernel.Impl.STRING colon = new global::pelteto.@base.kernel.Impl.STRING();
			((global::pelteto.@base.kernel.STRING)colon).make_from_cil(": ");
			((global::pelteto.@base.kernel.STRING)Current.error_text()).append(colon);
			((global::pelteto.@base.kernel.STRING)Current.error_text()).append(a_message);
			global::pelteto.@base.kernel.Impl.STRING token_prefix = new global::pelteto.@base.kernel.Impl.STRING();
			((global::pelteto.@base.kernel.STRING)token_prefix).make_from_cil(" [last token = ");
			// The name of the scanner's last token is run through a STRING routine together with
			// the " [last token = " prefix. That result is then run through the same routine with
			// "]" before it is appended.
			global::pelteto.@base.kernel.STRING token_text = (global::pelteto.@base.kernel.STRING)(object)((global::pelteto.@base.kernel.STRING)token_prefix).__n0e3f4ceaab42f968509dbd5e((global::pelteto.@base.kernel.STRING)(object)((global::pelteto.kl_parse.skeleton.YY_PARSER_TOKENS)Current).token_name((int)((global::pelteto.kl_lexical.skeleton.YY_SCANNER)Current).last_token()));
			global::pelteto.@base.kernel.Impl.STRING token_suffix = new global::pelteto.@base.kernel.Impl.STRING();
			((global::pelteto.@base.kernel.STRING)token_suffix).make_from_cil("]");
			((global::pelteto.@base.kernel.STRING)Current.error_text()).append((global::pelteto.@base.kernel.STRING)(object)token_text.__n0e3f4ceaab42f968509dbd5e(token_suffix));
			((global::pelteto.@base.kernel.STRING)Current.error_text()).append_character('\n');
		}
		
		/// <summary>
		/// Only appends a formatted line to error_text. It neither aborts nor starts recovery
		/// itself.
		/// </summary>
		public virtual void report_error([global::System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING a_message)
		{
			global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_VALIDATOR.rdz(this, a_message);
		}
		
		public virtual void clear_token()
		{
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsh(this);
		}
		
		[global::System.CLSCompliantAttribute(false)]
		public string ____class_name()
		{
			// Returns a fixed literal, so it gives "CADL_VALIDATOR" even when called on a subclass
			// instance.
			return "CADL_VALIDATOR";
		}
		
		[global::System.CLSCompliantAttribute(false)]
		public void ____set_type(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			// rcw holds the runtime generic type descriptor that ____type returns.
			this.rcw = a;
		}
		
		[global::System.CLSCompliantAttribute(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.rcw;
		}
		
		public global::System.Object ____standard_twin()
		{
			// MemberwiseClone makes a shallow copy. Fields that reference objects, such as the
			// stacks and error_text, end up shared between the original and the twin.
			return (global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR)(this.MemberwiseClone());
		}
		
		public void ____copy([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			((global::pelteto.base_net.kernel.dotnet.ANY)this).copy((object)other);
		}
		
		public bool ____is_equal([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal((object)other);
		}
		
		public override bool Equals(global::System.Object other)
		{
			// A null or non-CADL_VALIDATOR argument returns false before is_equal runs. Any other
			// argument is compared through the ANY equality routine.
			return other is global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR && ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal((global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR)other);
		}
		
		public override string ToString()
		{
			// Textual form comes from the ANY out routine, converted to a CLR string.
			return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}
		
		public static void rea([global::System.Runtime.InteropServices.In] global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current)
		{
			// The ancestor checks run only when the runtime reports invariants not already being
			// checked for this type. When it reports they are, the call does nothing.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR).TypeHandle))
			{
				// Eight ancestor invariant routines run on the same object in the order of the
				// base list. A failure in an early one prevents the later ones from running.
				global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsi(Current);
				global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_SCANNER.qku(Current);
				global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_MODEL_COMMON.che(Current);
				global::pelteto.pelteto.am.archetype.assertion.Impl.OPERATOR_TYPES.btm(Current);
				global::pelteto.pelteto.am.archetype.constraint_model.Impl.SHARED_CONSTRAINT_MODEL_FACTORY.fnl(Current);
				global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES.mbu(Current);
				global::pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfj(Current);
				global::pelteto.kl_kernel.misc.Impl.KL_SHARED_ARGUMENTS.jfm(Current);
			}
		}
		
		public virtual void _invariant()
		{
			// Runs every inherited invariant check through rea.
			global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_VALIDATOR.rea(this);
		}
		
		/// <summary>
		/// Empty constructor: every field keeps its default until set through the setters or the
		/// skeleton routines.
		/// </summary>
		public CADL_VALIDATOR()
		{
		}
	}
}
