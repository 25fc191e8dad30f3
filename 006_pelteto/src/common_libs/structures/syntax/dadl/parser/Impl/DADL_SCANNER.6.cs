/*
 * Supplies the DADL_SCANNER members that connect a generated lexical scanner to the kl_lexical
 * scanner skeleton and to the DADL token set. Scanner state lives in instance fields: start state,
 * content buffer, match start and end, line, column, position, backing-up state, last token, last
 * character and last semantic values. Each field has a plain getter and an unchecked _set_ setter.
 * Generic scanning, buffering, text access and lifecycle routines are not coded here; each
 * forwards this instance to a static routine of YY_SCANNER, YY_SCANNER_SKELETON or
 * YY_COMPRESSED_SCANNER_SKELETON, so those routines read and write state through the accessors
 * below. Scanner-specific behaviour is limited to the end-of-file rule per start condition, the
 * fixed values from yyend_of_buffer and yyline_used, and start conditions limited to 0 through 2.
 */
using EiffelSoftware.Runtime;
using System;
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
	public partial class DADL_SCANNER : global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS, global::pelteto.ut_support.support.UT_CHARACTER_CODES, global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER
	{
		/// <summary>
		/// Receives the action number picked by the matching machinery and passes it, with this
		/// instance, to pwr. Because the method is virtual, an override replaces the whole action
		/// dispatch, not just one action.
		/// </summary>
		public virtual void yy_execute_action([System.Runtime.InteropServices.In()] int yy_act)
		{
			pwr(this, yy_act);
		}
		/// <summary>
		/// Chooses what end of input does, based on the start condition in force. In condition 1 it
		/// records token 289 and returns to condition 0. Any other condition stops the scanner.
		/// Example: yy_sc = 1 leaves last_token() at 289 and the start condition at 0, while yy_sc
		/// = 0 or yy_sc = 2 calls terminate and sets no token.
		/// </summary>
		[System.CLSCompliant(false)]
		public static void eof_action_impl([System.Runtime.InteropServices.In()] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current, [System.Runtime.InteropServices.In()] int yy_sc)
		{
			// Only condition 1 is tested; conditions 0 and 2 both take the terminate branch.
			if (yy_sc == 1)
			{
				// Writes the backing field pvl directly through _set_last_token rather than going
				// through set_last_token, so last_token() returns 289 as soon as this returns; the
				// number is kept as it stands.
				Current._set_last_token(289);
				// Resetting to condition 0 matters: if end of input is reached again and handled
				// with condition 0, the else branch runs and the scanner terminates instead of
				// reporting 289 a second time.
				Current.set_start_condition(0);
			}
			else
			{
				// Stopping is forwarded to YY_SCANNER's routine through this instance's terminate,
				// so an override of terminate is honoured here.
				Current.terminate();
			}
		}
		/// <summary>
		/// Follows the pattern used throughout: a static _impl method taking the scanner as Current
		/// holds the logic, and a virtual instance method passes this. The logic can be called
		/// without an instance dispatch, and a subclass can still override the public entry point.
		/// </summary>
		public virtual void yy_execute_eof_action([System.Runtime.InteropServices.In()] int yy_sc)
		{
			eof_action_impl(this, yy_sc);
		}
		/// <summary>
		/// Beginning-of-line tracking is handled entirely by YY_SCANNER_SKELETON routines, which
		/// receive this instance and work through its accessors.
		/// </summary>
		public virtual int yy_at_beginning_of_line()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mha(this);
		}
		public virtual void yy_set_beginning_of_line()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhb(this);
		}
		/// <summary>
		/// The argument is forwarded unchanged to the skeleton; no range check is made here. The
		/// same holds for yy_set_column.
		/// </summary>
		public virtual void yy_set_line([System.Runtime.InteropServices.In()] int a_column)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhc(this, a_column);
		}
		public virtual void yy_set_column([System.Runtime.InteropServices.In()] int a_line)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhd(this, a_line);
		}
		public virtual void yy_set_line_column()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhe(this);
		}
		/// <summary>
		/// State-machine queries that depend on the compressed table layout go to
		/// YY_COMPRESSED_SCANNER_SKELETON, not the plain skeleton.
		/// </summary>
		public virtual int yy_previous_state()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mky(this);
		}
		public virtual int yy_null_trans_state([System.Runtime.InteropServices.In()] int yy_current_state)
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mkz(this, yy_current_state);
		}
		/// <summary>
		/// puz holds the start state; it changes only through _set_yy_start_state or routines that
		/// call it.
		/// </summary>
		public virtual int yy_start_state()
		{
			return puz;
		}
		/// <summary>
		/// Setters named with a leading underscore are marked non-CLS-compliant; all of them assign
		/// the value with no validation.
		/// </summary>
		[System.CLSCompliant(false)]
		public virtual void _set_yy_start_state(int value)
		{
			puz = value;
		}
		/// <summary>
		/// pva, the content buffer, and pvb, its character area, are separate fields. Nothing here
		/// keeps them in step, so code that swaps one must also update the other.
		/// </summary>
		public virtual global::pelteto.kl_kernel.io.KI_CHARACTER_BUFFER yy_content()
		{
			return pva;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_yy_content(global::pelteto.kl_kernel.io.KI_CHARACTER_BUFFER value)
		{
			pva = value;
		}
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR yy_content_area()
		{
			return pvb;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_yy_content_area(global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR value)
		{
			pvb = value;
		}
		/// <summary>
		/// pvc and pvd mark the end and start of the current match. The text accessors further down
		/// depend on them through the skeleton, and no check here enforces start not exceeding end.
		/// </summary>
		public virtual int yy_end()
		{
			return pvc;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_yy_end(int value)
		{
			pvc = value;
		}
		public virtual int yy_start()
		{
			return pvd;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_yy_start(int value)
		{
			pvd = value;
		}
		/// <summary>
		/// Line and column are stored in pve and pvf. With yyline_used returning false, callers
		/// should not assume the skeleton keeps them current.
		/// </summary>
		public virtual int yy_line()
		{
			return pve;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_yy_line(int value)
		{
			pve = value;
		}
		public virtual int yy_column()
		{
			return pvf;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_yy_column(int value)
		{
			pvf = value;
		}
		/// <summary>
		/// pvg holds the scan position within the content buffer.
		/// </summary>
		public virtual int yy_position()
		{
			return pvg;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_yy_position(int value)
		{
			pvg = value;
		}
		/// <summary>
		/// pvh and pvi back the flag and length used by more(); both stay as set until a routine
		/// writes them again.
		/// </summary>
		public virtual bool yy_more_flag()
		{
			return pvh;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_yy_more_flag(bool value)
		{
			pvh = value;
		}
		public virtual int yy_more_len()
		{
			return pvi;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_yy_more_len(int value)
		{
			pvi = value;
		}
		/// <summary>
		/// pvj and pvk form a pair, the last accepting state and its character position. They are
		/// used when backing up, so they should be saved or restored together.
		/// </summary>
		public virtual int yy_last_accepting_state()
		{
			return pvj;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_yy_last_accepting_state(int value)
		{
			pvj = value;
		}
		public virtual int yy_last_accepting_cpos()
		{
			return pvk;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_yy_last_accepting_cpos(int value)
		{
			pvk = value;
		}
		/// <summary>
		/// Buffer capacity and the three special characters come from YY_SCANNER_SKELETON rather
		/// than being fixed in this class.
		/// </summary>
		public virtual int yybuffer_capacity()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhf(this);
		}
		public virtual char yyend_of_buffer_character()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhg(this);
		}
		public virtual char yyend_of_file_character()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhh(this);
		}
		public virtual char yynew_line_character()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhi(this);
		}
		/// <summary>
		/// Returns the constant 85 without reading any state on Current, so every scanner instance
		/// reports the same value.
		/// </summary>
		[System.CLSCompliant(false)]
		public static int end_of_buffer_impl([System.Runtime.InteropServices.In()] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current)
		{
			return 85;
		}
		public virtual int yyend_of_buffer()
		{
			return end_of_buffer_impl(this);
		}
		public virtual bool yybacking_up()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mla(this);
		}
		/// <summary>
		/// Returns false for every instance, so yyline_used reports that line counting is off.
		/// </summary>
		[System.CLSCompliant(false)]
		public static bool line_used_impl([System.Runtime.InteropServices.In()] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current)
		{
			return false;
		}
		public virtual bool yyline_used()
		{
			return line_used_impl(this);
		}
		/// <summary>
		/// Array routine helpers come from KL_IMPORTED_ARRAY_ROUTINES; each accessor forwards this
		/// instance and returns whatever that routine gives.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_ARRAY_ROUTINES_INT32 integer_array_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.cwp(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_ARRAY_ROUTINES_BOOLEAN boolean_array_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.cwq(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_ARRAY_ROUTINES_ANY string_array_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.cwr(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_ARRAY_ROUTINES_ANY array_special_integer_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.cws(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_ARRAY_ROUTINES_ANY any_array_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.cwt(this);
		}
		/// <summary>
		/// The general object routines from here to internal_correct_mismatch, and io through
		/// default_pointer, forward to ANY's static routines with this instance.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING generator()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}
		public virtual global::pelteto.@base.kernel.STRING generating_type()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}
		public virtual bool conforms_to([System.Runtime.InteropServices.In()] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}
		public virtual bool same_type([System.Runtime.InteropServices.In()] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}
		public virtual bool is_equal([System.Runtime.InteropServices.In()] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In()] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}
		public virtual bool equal([System.Runtime.InteropServices.In()] object some, [System.Runtime.InteropServices.In()] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}
		public virtual bool standard_equal([System.Runtime.InteropServices.In()] object some, [System.Runtime.InteropServices.In()] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}
		public virtual bool deep_equal([System.Runtime.InteropServices.In()] object some, [System.Runtime.InteropServices.In()] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}
		public virtual object twin()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}
		public virtual void copy([System.Runtime.InteropServices.In()] object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}
		public virtual void standard_copy([System.Runtime.InteropServices.In()] object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}
		public virtual object clone([System.Runtime.InteropServices.In()] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}
		public virtual object standard_clone([System.Runtime.InteropServices.In()] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}
		/// <summary>
		/// MemberwiseClone makes a shallow copy. Integer, boolean, character and float fields are
		/// duplicated, but reference fields such as the input buffer pvn, the content pva, the area
		/// pvb and the last string or object values are shared. For example, moving the copy's
		/// yy_position leaves the original's unchanged, while both still point to the same input
		/// buffer object.
		/// </summary>
		public virtual object standard_twin()
		{
			return base.MemberwiseClone();
		}
		public virtual object deep_twin()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}
		public virtual object deep_clone([System.Runtime.InteropServices.In()] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}
		public virtual void deep_copy([System.Runtime.InteropServices.In()] object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}
		public virtual void internal_correct_mismatch()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}
		public virtual global::pelteto.@base.kernel.STD_FILES io()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}
		public virtual global::pelteto.@base.kernel.STRING @out()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}
		public virtual global::pelteto.@base.kernel.STRING tagged_out()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}
		public virtual void print([System.Runtime.InteropServices.In()] object some)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}
		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}
		public virtual void default_create()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}
		public virtual void default_rescue()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}
		public virtual void do_nothing()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}
		public virtual object @default()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}
		public virtual global::System.IntPtr default_pointer()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}
		/// <summary>
		/// pvl holds the most recent token code. It can be written by _set_last_token directly or
		/// by set_last_token, which takes a separate path.
		/// </summary>
		public virtual int last_token()
		{
			return pvl;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_last_token(int value)
		{
			pvl = value;
		}
		/// <summary>
		/// Text of the current match and its pieces are built by skeleton routines from the
		/// content, start and end fields above.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING text()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhk(this);
		}
		public virtual char text_item([System.Runtime.InteropServices.In()] int i)
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhl(this, i);
		}
		public virtual global::pelteto.@base.kernel.STRING text_substring([System.Runtime.InteropServices.In()] int s, [System.Runtime.InteropServices.In()] int e)
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhm(this, s, e);
		}
		public virtual int start_condition()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhn(this);
		}
		public virtual int text_count()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mho(this);
		}
		/// <summary>
		/// End-of-file and error status are read through YY_SCANNER routines rather than kept in
		/// fields here.
		/// </summary>
		public virtual bool end_of_file()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mey(this);
		}
		public virtual bool scanning_error()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mez(this);
		}
		/// <summary>
		/// Accepts start conditions 0 through 2 inclusive. Example: -1 gives false, 0, 1 and 2 give
		/// true, and 3 gives false. Condition 1, handled in eof_action_impl, is inside this range.
		/// </summary>
		[System.CLSCompliant(false)]
		public static bool valid_start_condition_impl([System.Runtime.InteropServices.In()] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current, [System.Runtime.InteropServices.In()] int sc)
		{
			// The two negated comparisons amount to 0 <= sc && sc <= 2.
			bool Result = !(0 > sc) && !(sc > 2);
			return Result;
		}
		public virtual bool valid_start_condition([System.Runtime.InteropServices.In()] int sc)
		{
			return valid_start_condition_impl(this, sc);
		}
		/// <summary>
		/// Unlike _set_last_token, this goes through YY_SCANNER.mfa, so it may do more than store
		/// pvl.
		/// </summary>
		public virtual void set_last_token([System.Runtime.InteropServices.In()] int a_token)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfa(this, a_token);
		}
		/// <summary>
		/// Changing the start condition is forwarded to the skeleton. eof_action_impl relies on
		/// this route when it resets to condition 0.
		/// </summary>
		public virtual void set_start_condition([System.Runtime.InteropServices.In()] int a_start_condition)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhp(this, a_start_condition);
		}
		/// <summary>
		/// scan and read_token are forwarded; read_token uses the compressed-skeleton routine,
		/// which matches this scanner's base class.
		/// </summary>
		public virtual void scan()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfb(this);
		}
		public virtual void read_token()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mlc(this);
		}
		/// <summary>
		/// Both append routines write into the caller's STRING argument rather than returning a new
		/// string.
		/// </summary>
		public virtual void append_text_to_string([System.Runtime.InteropServices.In()] global::pelteto.@base.kernel.STRING a_string)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhq(this, a_string);
		}
		public virtual void append_text_substring_to_string([System.Runtime.InteropServices.In()] int s, [System.Runtime.InteropServices.In()] int e, [System.Runtime.InteropServices.In()] global::pelteto.@base.kernel.STRING a_string)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhr(this, s, e, a_string);
		}
		public virtual void terminate()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfe(this);
		}
		public virtual bool wrap()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mff(this);
		}
		/// <summary>
		/// more, less, unread_character and read_character change matching state through skeleton
		/// routines; the changes show up in the fields above.
		/// </summary>
		public virtual void more()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhs(this);
		}
		public virtual void less([System.Runtime.InteropServices.In()] int n)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mht(this, n);
		}
		public virtual void unread_character([System.Runtime.InteropServices.In()] char c)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhu(this, c);
		}
		public virtual void read_character()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhv(this);
		}
		/// <summary>
		/// pvm holds the last character read; it is separate from pvs, the last character semantic
		/// value.
		/// </summary>
		public virtual char last_character()
		{
			return pvm;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_last_character(char value)
		{
			pvm = value;
		}
		/// <summary>
		/// input_buffer reads pvn directly. _set_input_buffer only assigns the field, while
		/// set_input_buffer goes through a skeleton routine, so the two ways to change the buffer
		/// are not interchangeable.
		/// </summary>
		public virtual global::pelteto.kl_lexical.skeleton.YY_BUFFER input_buffer()
		{
			return pvn;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_input_buffer(global::pelteto.kl_lexical.skeleton.YY_BUFFER value)
		{
			pvn = value;
		}
		public virtual void set_input_buffer([System.Runtime.InteropServices.In()] global::pelteto.kl_lexical.skeleton.YY_BUFFER a_buffer)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhw(this, a_buffer);
		}
		public virtual void flush_input_buffer()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhx(this);
		}
		/// <summary>
		/// Buffer factories for streams, strings and an empty buffer come from YY_SCANNER; they
		/// build buffers but do not install them.
		/// </summary>
		public virtual global::pelteto.kl_lexical.skeleton.YY_FILE_BUFFER new_file_buffer([System.Runtime.InteropServices.In()] global::pelteto.kl_kernel.io.KI_CHARACTER_INPUT_STREAM a_file)
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfi(this, a_file);
		}
		public virtual global::pelteto.kl_lexical.skeleton.YY_BUFFER new_string_buffer([System.Runtime.InteropServices.In()] global::pelteto.@base.kernel.STRING a_string)
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfj(this, a_string);
		}
		public virtual global::pelteto.kl_lexical.skeleton.YY_BUFFER empty_buffer()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfk(this);
		}
		public virtual void echo()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfm(this);
		}
		/// <summary>
		/// The pre and post hooks around actions and end-of-file actions forward to YY_SCANNER;
		/// override them here to add behaviour around each action.
		/// </summary>
		public virtual void pre_action()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfn(this);
		}
		public virtual void post_action()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfo(this);
		}
		public virtual void pre_eof_action()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfp(this);
		}
		public virtual void post_eof_action()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfq(this);
		}
		public virtual void default_action()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfr(this);
		}
		public virtual void fatal_error([System.Runtime.InteropServices.In()] global::pelteto.@base.kernel.STRING a_message)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfs(this, a_message);
		}
		public virtual void print_last_token()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhy(this);
		}
		/// <summary>
		/// End-of-file, error and unknown token codes come from YY_SCANNER, not from DADL_TOKENS.
		/// </summary>
		public virtual int yyeof_token()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mft(this);
		}
		public virtual int yyerror_token()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfu(this);
		}
		public virtual int yyunknown_token()
		{
			return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfv(this);
		}
		/// <summary>
		/// The two creation routines take different paths: a file goes through YY_SCANNER, and a
		/// ready-made buffer through YY_SCANNER_SKELETON.
		/// </summary>
		public virtual void make_with_file([System.Runtime.InteropServices.In()] global::pelteto.kl_kernel.io.KI_CHARACTER_INPUT_STREAM a_file)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfx(this, a_file);
		}
		public virtual void make_with_buffer([System.Runtime.InteropServices.In()] global::pelteto.kl_lexical.skeleton.YY_BUFFER a_buffer)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhz(this, a_buffer);
		}
		public virtual global::pelteto.kl_kernel.io.KL_STANDARD_FILES std()
		{
			return global::pelteto.kl_kernel.io.Impl.KL_SHARED_STANDARD_FILES.cxd(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY special_any_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cww(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cwx(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_CHAR special_character_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cwy(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32 special_integer_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cwz(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY special_string_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cxa(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_STRING_ROUTINES string_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.jgj(this);
		}
		/// <summary>
		/// The last_*_value fields, pvo through pvs, are independent slots. Setting one leaves the
		/// others holding earlier values, so a reader must know which slot the last token filled.
		/// </summary>
		public virtual object last_any_value()
		{
			return pvo;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_last_any_value(object value)
		{
			pvo = value;
		}
		public virtual int last_integer_value()
		{
			return pvp;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_last_integer_value(int value)
		{
			pvp = value;
		}
		/// <summary>
		/// The real value is stored as a single-precision float.
		/// </summary>
		public virtual float last_real_value()
		{
			return pvq;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_last_real_value(float value)
		{
			pvq = value;
		}
		public virtual global::pelteto.@base.kernel.STRING last_string_value()
		{
			return pvr;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_last_string_value(global::pelteto.@base.kernel.STRING value)
		{
			pvr = value;
		}
		public virtual char last_character_value()
		{
			return pvs;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_last_character_value(char value)
		{
			pvs = value;
		}
		/// <summary>
		/// Each token-code accessor from here to err_v_qualified_term_code_ref forwards to a
		/// DADL_TOKENS static routine, which supplies the number.
		/// </summary>
		public virtual int v_integer()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.pqw(this);
		}
		public virtual int v_real()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.pqx(this);
		}
		public virtual int v_type_identifier()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.pqy(this);
		}
		public virtual int v_attribute_identifier()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.pqz(this);
		}
		public virtual int v_string()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.pra(this);
		}
		public virtual int v_iso8601_extended_date()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prb(this);
		}
		public virtual int v_iso8601_extended_time()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prc(this);
		}
		public virtual int v_iso8601_extended_date_time()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prd(this);
		}
		public virtual int v_iso8601_duration()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.pre(this);
		}
		public virtual int v_cadl_block()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prf(this);
		}
		public virtual int v_local_code()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prg(this);
		}
		public virtual int v_qualified_term_code_ref()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prh(this);
		}
		public virtual int v_local_term_code_ref()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.pri(this);
		}
		public virtual int v_uri()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prj(this);
		}
		public virtual int v_character()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prk(this);
		}
		public virtual int sym_start_dblock()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prl(this);
		}
		public virtual int sym_end_dblock()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prm(this);
		}
		public virtual int sym_eq()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prn(this);
		}
		public virtual int sym_ellipsis()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.pro(this);
		}
		public virtual int sym_list_continue()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prp(this);
		}
		public virtual int sym_infinity()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prq(this);
		}
		public virtual int sym_interval_delim()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prr(this);
		}
		public virtual int sym_dt_unknown()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prs(this);
		}
		public virtual int sym_query_func()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prt(this);
		}
		public virtual int sym_true()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.pru(this);
		}
		public virtual int sym_false()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prv(this);
		}
		public virtual int sym_lt()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prw(this);
		}
		public virtual int sym_gt()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prx(this);
		}
		public virtual int sym_le()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.pry(this);
		}
		public virtual int sym_ge()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.prz(this);
		}
		public virtual int err_character()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.psa(this);
		}
		public virtual int err_string()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.psb(this);
		}
		public virtual int err_v_qualified_term_code_ref()
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.psc(this);
		}
		/// <summary>
		/// Token names are resolved by DADL_TOKENS, and character-token names by YY_PARSER_TOKENS.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING token_name([System.Runtime.InteropServices.In()] int a_token)
		{
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.psd(this, a_token);
		}
		public virtual global::pelteto.@base.kernel.STRING yy_character_token_name([System.Runtime.InteropServices.In()] int a_token)
		{
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_TOKENS.pgo(this, a_token);
		}
		/// <summary>
		/// platform and platform_ forward to two different KL_SHARED_PLATFORM routines, so they are
		/// kept as two separate accessors.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_PLATFORM platform()
		{
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM.jfo(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_PLATFORM platform_()
		{
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM.jfp(this);
		}
		/// <summary>
		/// Integer routines come from KL_IMPORTED_INTEGER_ROUTINES and string routines from
		/// KL_IMPORTED_STRING_ROUTINES, both inherited interfaces of this class.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_INTEGER_ROUTINES integer_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.jgg(this);
		}
		/// <summary>
		/// Each lowercase letter code from a to y is obtained from UT_CHARACTER_CODES through a
		/// separate forwarding accessor that holds no value of its own.
		/// </summary>
		public virtual int lower_a_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.izw(this);
		}
		public virtual int lower_b_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.izx(this);
		}
		public virtual int lower_c_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.izy(this);
		}
		public virtual int lower_d_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.izz(this);
		}
		public virtual int lower_e_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaa(this);
		}
		public virtual int lower_f_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jab(this);
		}
		public virtual int lower_g_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jac(this);
		}
		public virtual int lower_h_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jad(this);
		}
		public virtual int lower_i_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jae(this);
		}
		public virtual int lower_j_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaf(this);
		}
		public virtual int lower_k_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jag(this);
		}
		public virtual int lower_l_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jah(this);
		}
		public virtual int lower_m_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jai(this);
		}
		public virtual int lower_n_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaj(this);
		}
		public virtual int lower_o_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jak(this);
		}
		public virtual int lower_p_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jal(this);
		}
		public virtual int lower_q_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jam(this);
		}
		public virtual int lower_r_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jan(this);
		}
		public virtual int lower_s_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jao(this);
		}
		public virtual int lower_t_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jap(this);
		}
		public virtual int lower_u_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaq(this);
		}
		public virtual int lower_v_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jar(this);
		}
		public virtual int lower_w_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jas(this);
		}
		public virtual int lower_x_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jat(this);
		}
		/// <summary>
		/// Like the accessors above it, this forwards this instance and returns the
		/// UT_CHARACTER_CODES result unchanged.
		/// </summary>
		public virtual int lower_y_code()
		{
			return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jau(this);
		}
	}
}
