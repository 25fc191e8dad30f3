/*
 * Gives the validator one flat set of instance methods covering calendar epoch values, integer
 * routines, the common object operations (equality, copying, output), the shared constraint-model
 * factory, scanner tables and start conditions, character codes and token codes. Most methods hold
 * no logic of their own and forward to a static routine of the class they are grouped under,
 * passing this as the first argument so that routine works on this validator's state. The rest are
 * getter and setter pairs over instance fields that carry scanner and token state, such as the
 * input buffer, the line number and the last value of each token kind. Every getter returns
 * whatever its setter last stored, and the code here imposes no order of calls.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
	using global::pelteto.common_libs.structures.support ;
	using global::pelteto.kl_parse.skeleton ;
	using System.Runtime.InteropServices ;
	using global::pelteto.kl_text_lexer_gen ;
	using global::pelteto.common_libs.validation ;
	using global::pelteto.common_libs.structures.syntax.dadl.parser ;
	using System ;
	using global::pelteto.pelteto.am.archetype.constraint_model ;
	using global::pelteto.kl_lexical.ecma_regexp ;
	using global::pelteto.kl_lexical.skeleton ;
	using global::pelteto.kl_text_lexer_gen.support ;
	using global::pelteto.kl_kernel.support ;
	using EiffelSoftware.Runtime ;
	using KL_GREGORIAN_CALENDAR = global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR ;
	using KL_IMPORTED_INTEGER_ROUTINES = global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES ;
	using ANY = global::pelteto.base_net.kernel.dotnet.Impl.ANY ;
	using SHARED_CONSTRAINT_MODEL_FACTORY = global::pelteto.pelteto.am.archetype.constraint_model.Impl.SHARED_CONSTRAINT_MODEL_FACTORY ;
	using YY_COMPRESSED_SCANNER_SKELETON = global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON ;
	using YY_SCANNER = global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER ;
	using UT_CHARACTER_CODES = global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES ;

	public partial class CADL_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
	{

		#region From class KL_GREGORIAN_CALENDAR

		/// <summary>
		/// The epoch values are not stored in this class; each call reaches the static calendar
		/// routine with this as receiver, so any virtual member it calls on that receiver
		/// dispatches to this class's versions.
		/// </summary>
		public virtual int epoch_month ()
		{
			return KL_GREGORIAN_CALENDAR.lsu(this);
		}

		public virtual int epoch_day ()
		{
			return KL_GREGORIAN_CALENDAR.lsv(this);
		}

		/// <summary>
		/// Year, month and day are passed on in that order, directly after this; because all three
		/// are int, swapping two of them at a call site compiles without complaint.
		/// </summary>
		public virtual int epoch_days ([In] int y, [In] int m, [In]  int d)
		{
			return KL_GREGORIAN_CALENDAR.lsw(this, y, m, d);
		}

		/// <summary>
		/// Like the other epoch members, this takes no arguments and returns an int computed by the
		/// static routine on every call, not cached here.
		/// </summary>
		public virtual int epoch_leap_years ()
		{
			return KL_GREGORIAN_CALENDAR.lsx(this);
		}

		#endregion

		#region From class KL_IMPORTED_INTEGER_ROUTINES

		/// <summary>
		/// The integer routines object is fetched through the static accessor on every call rather
		/// than read from a field of this class.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_INTEGER_ROUTINES integer_ ()
		{
			return KL_IMPORTED_INTEGER_ROUTINES.jgg(this);
		}

		#endregion

		#region From class ANY

		/// <summary>
		/// The object operations in this region are not implemented here: each one forwards to a
		/// static routine of ANY with this as the current object, and its result comes back
		/// unchanged.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING generator ()
		{
			return ANY.z(this);
		}

		public virtual global::pelteto.@base.kernel.STRING generating_type ()
		{
			return ANY.aa(this);
		}

		/// <summary>
		/// The other object is passed through typed as object, so any type test or null handling
		/// happens inside the static routine, not at this call.
		/// </summary>
		public virtual bool conforms_to ([In] object other)
		{
			return ANY.ab(this,other);
		}

		public virtual bool same_type ([In] object other)
		{
			return ANY.ac(this,other);
		}

		public virtual bool is_equal ([In] object other)
		{
			return ANY.ad(this,other);
		}

		public virtual bool standard_is_equal ([In] object other)
		{
			return ANY.ae(this,other);
		}

		/// <summary>
		/// The two-operand forms pass both operands explicitly after this, while is_equal and
		/// standard_is_equal pass only other next to this.
		/// </summary>
		public virtual bool equal ([In] object some, [In] object other)
		{
			return ANY.af(this,some,other);
		}

		public virtual bool standard_equal ([In] object some, [In] object other)
		{
			return ANY.ag(this,some,other);
		}

		public virtual bool deep_equal ([In] object some, [In] object other)
		{
			return ANY.ah(this,some,other);
		}

		public virtual object twin ()
		{
			return ANY.ai(this);
		}

		/// <summary>
		/// Copy operations return nothing, so their effect reaches the caller only through this
		/// object or the argument.
		/// </summary>
		public virtual void copy ([In] object other)
		{
			ANY.aj(this,other);
		}

		public virtual void standard_copy ([In] object other)
		{
			ANY.ak(this,other);
		}

		public virtual object clone ([In] object other)
		{
			return ANY.al(this,other);
		}

		public virtual object standard_clone ([In] object other)
		{
			return ANY.an(this,other);
		}

		/// <summary>
		/// This is the only member in the region that does not forward to ANY: it copies the object
		/// itself with MemberwiseClone, a shallow copy.
		/// </summary>
		public virtual object standard_twin ()
		 {
			// Because the copy is shallow, reference fields such as the input buffer, the domain
			// type and the last string value are shared: changing a STRING's contents through the
			// copy changes the original's too, while calling a setter on the copy replaces only
			// the copy's field. The cast cannot fail, since MemberwiseClone keeps the runtime
			// type.
			return (CADL_VALIDATOR)this.MemberwiseClone();
		}

		/// <summary>
		/// Unlike standard_twin, no copying happens in this class; the deep copy is produced
		/// entirely by the static routine.
		/// </summary>
		public virtual object deep_twin ()
		{
			return ANY.ao(this);
		}

		public virtual object deep_clone ([In] object other)
		{
			return ANY.ap(this,other);
		}

		public virtual void deep_copy ([In] object other)
		{
			ANY.aq(this,other);
		}

		public virtual void internal_correct_mismatch ()
		{
			ANY.ar(this);
		}

		public virtual global::pelteto.@base.kernel.STD_FILES io ()
		{
			return ANY.at(this);
		}

		public virtual global::pelteto.@base.kernel.STRING @out ()
		{
			return ANY.au(this);
		}

		public virtual global::pelteto.@base.kernel.STRING tagged_out ()
		{
			return ANY.av(this);
		}

		public virtual void print ([In] object some)
		{
			ANY.aw(this,some);
		}

		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return ANY.ax(this);
		}

		public virtual void default_create ()
		{
			ANY.ay(this);
		}

		public virtual void default_rescue ()
		{
			ANY.az(this);
		}

		public virtual void do_nothing ()
		{
			ANY.ba(this);
		}

		public virtual object @default ()
		{
			return ANY.bb(this);
		}

		/// <summary>
		/// The result is a native-sized integer, four bytes in a 32-bit process and eight in a
		/// 64-bit one.
		/// </summary>
		public virtual nint default_pointer ()
		{
			return  ANY.bc(this);
		}

		#endregion

		#region From class SHARED_CONSTRAINT_MODEL_FACTORY

		/// <summary>
		/// The factory is obtained through the static accessor with this as argument on every call,
		/// not held in a field here.
		/// </summary>
		public virtual CONSTRAINT_MODEL_FACTORY constraint_model_factory ()
		{
			return SHARED_CONSTRAINT_MODEL_FACTORY.fnk(this);
		}

		#endregion

		#region From class CADL_SCANNER

		/// <summary>
		/// Although grouped under the scanner, this override forwards to the compressed scanner
		/// skeleton's routine, while make_compressed_scanner_skeleton at the end of the region
		/// forwards to the plain scanner's routine.
		/// </summary>
		public override void reset_compressed_scanner_skeleton ()
		{
			YY_COMPRESSED_SCANNER_SKELETON.mlb(this);
		}

		/// <summary>
		/// The text is handed on as given; whatever it writes and where is decided by the scanner's
		/// static routine.
		/// </summary>
		public override void print_out ([In] global::pelteto.@base.kernel.STRING a_text)
		{
			YY_SCANNER.mfl(this,a_text);
		}

		/// <summary>
		/// Each template getter returns a SPECIAL_INT32 produced by a static routine on every call;
		/// none of these tables is stored in a field of this class.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_nxt_template ()
		{
			return CADL_SCANNER.qjk(this);
		}

		/// <summary>
		/// The numbered variants take an ARRAY_INT32 and return nothing, so whatever they produce
		/// reaches the caller only through that array or through this object.
		/// </summary>
		public virtual void yy_nxt_template_1 ([In] global::pelteto.@base.kernel.ARRAY_INT32 an_array)
		{
			CADL_SCANNER.qjl(this,an_array);
		}

		public virtual void yy_nxt_template_2 ([In] global::pelteto.@base.kernel.ARRAY_INT32 an_array)
		{
			CADL_SCANNER.qjm(this,an_array);
		}

		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_chk_template ()
		{
			return CADL_SCANNER.qjn(this);
		}

		public virtual void yy_chk_template_1 ([In] global::pelteto.@base.kernel.ARRAY_INT32 an_array)
		{
			CADL_SCANNER.qjo(this,an_array);
		}

		public virtual void yy_chk_template_2 ([In] global::pelteto.@base.kernel.ARRAY_INT32 an_array)
		{
			CADL_SCANNER.qjp(this,an_array);
		}

		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_base_template ()
		{
			return CADL_SCANNER.qjq(this);
		}

		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_def_template ()
		{
			return CADL_SCANNER.qjr(this);
		}

		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_ec_template ()
		{
			return CADL_SCANNER.qjs(this);
		}

		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_meta_template ()
		{
			return CADL_SCANNER.qjt(this);
		}

		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_accept_template ()
		{
			return CADL_SCANNER.qju(this);
		}

		/// <summary>
		/// Each start condition is an int supplied by a static routine, so this class offers no way
		/// to change it; callers can only read and compare the values.
		/// </summary>
		public virtual int initial ()
		{
			return CADL_SCANNER.qjv(this);
		}

		public virtual int in_str ()
		{
			return CADL_SCANNER.qjw(this);
		}

		public virtual int in_regexp1 ()
		{
			return CADL_SCANNER.qjx(this);
		}

		public virtual int in_regexp2 ()
		{
			return CADL_SCANNER.qjy(this);
		}

		public virtual int in_term_constraint ()
		{
			return CADL_SCANNER.qjz(this);
		}

		public virtual int in_c_domain_type ()
		{
			return CADL_SCANNER.qka(this);
		}

		/// <summary>
		/// The short-named scanner fields are plain storage: the getter returns the field and the
		/// setter overwrites it with no range check, so negative or any other int is accepted.
		/// </summary>
		public virtual int i_ ()
		{
			return i_field;
		}

		/// <summary>
		/// The setter's name begins with an underscore, which CLS naming rules do not allow for
		/// visible identifiers, so the attribute marks it as outside CLS and keeps the compiler's
		/// compliance warning away; every setter in this class carries it for the same reason.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_i_ (int a)
		{
			i_field = a;
		}

		public virtual int nb_ ()
		{
			return nb_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_nb_ (int a)
		{
			nb_field = a;
		}

		public virtual char char_ ()
		{
			return char_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_char_ (char a)
		{
			char_field = a;
		}

		public virtual global::pelteto.@base.kernel.STRING str_ ()
		{
			return str_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_str_ (global::pelteto.@base.kernel.STRING a)
		{
			// The cast is to the parameter's own type, so it never fails, and a null argument is
			// stored as null.
			str_field = (global::pelteto.@base.kernel.STRING)a;
		}

		public virtual int code_ ()
		{
			return code_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_code_ (int a)
		{
			code_field = a;
		}

		/// <summary>
		/// Reset forwards to the scanner's static routine; which of the fields above it clears or
		/// changes is decided there, not in this method.
		/// </summary>
		public virtual void reset ()
		{
			CADL_SCANNER.qkc(this);
		}

		/// <summary>
		/// The input buffer is a stored reference, so the getter hands out the same STRING object
		/// the setter received, not a copy.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING in_buffer ()
		{
			return in_buffer_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_in_buffer (global::pelteto.@base.kernel.STRING a)
		{
			in_buffer_field = (global::pelteto.@base.kernel.STRING)a;
		}

		/// <summary>
		/// The line number is stored as given; nothing here keeps it positive or increments it.
		/// </summary>
		public virtual int in_lineno ()
		{
			return in_lineno_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_in_lineno (int a)
		{
			in_lineno_field = a;
		}

		public virtual bool is_operator ()
		{
			return is_operator_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_is_operator (bool a)
		{
			is_operator_field = a;
		}

		public virtual int source_start_line ()
		{
			return source_start_line_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_source_start_line (int a)
		{
			source_start_line_field = a;
		}

		/// <summary>
		/// The buffer size is computed by a static routine on each call and is not stored with the
		/// other scanner fields.
		/// </summary>
		public virtual int init_buffer_size ()
		{
			return CADL_SCANNER.qkd(this);
		}

		/// <summary>
		/// The nested parser comes from a static routine on each call, whereas dadl_parser_error
		/// below is a stored field that the getter simply returns.
		/// </summary>
		public virtual global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR dadl_parser ()
		{
			return CADL_SCANNER.qke(this);
		}

		public virtual global::pelteto.@base.kernel.STRING dadl_parser_error ()
		{
			return dadl_parser_error_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_dadl_parser_error (global::pelteto.@base.kernel.STRING a)
		{
			dadl_parser_error_field = (global::pelteto.@base.kernel.STRING)a;
		}

		/// <summary>
		/// The term code count and the assumed index are independent fields: nothing here keeps the
		/// index within the count, so setting a count of 3 and an index of 5 is accepted.
		/// </summary>
		public virtual int term_code_count ()
		{
			return term_code_count_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_term_code_count (int a)
		{
			term_code_count_field = a;
		}

		public virtual int assumed_term_code_index ()
		{
			return assumed_term_code_index_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_assumed_term_code_index (int a)
		{
			assumed_term_code_index_field = a;
		}

		/// <summary>
		/// The domain type is held as a reference; the setter's cast is to the parameter's own
		/// type, so null passes through and is stored.
		/// </summary>
		public virtual global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE c_domain_type ()
		{
			return c_domain_type_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_c_domain_type (global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE a)
		{
			c_domain_type_field = (global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE)a;
		}

		/// <summary>
		/// This override forwards to the plain scanner's routine, not to the compressed skeleton's
		/// routine that reset_compressed_scanner_skeleton uses.
		/// </summary>
		public override void make_compressed_scanner_skeleton ()
		{
			YY_SCANNER.mfw(this);
		}

		#endregion

		#region From class UT_CHARACTER_CODES

		/// <summary>
		/// Character codes are not stored here; each one is read through a static routine with this
		/// as argument, so the class keeps no copies that could drift.
		/// </summary>
		public virtual int lower_a_code ()
		{
			return UT_CHARACTER_CODES.izw(this);
		}

		public virtual int lower_b_code ()
		{
			return UT_CHARACTER_CODES.izx(this);
		}

		public virtual int lower_c_code ()
		{
			return UT_CHARACTER_CODES.izy(this);
		}

		public virtual int lower_d_code ()
		{
			return UT_CHARACTER_CODES.izz(this);
		}

		public virtual int lower_e_code ()
		{
			return UT_CHARACTER_CODES.jaa(this);
		}

		public virtual int lower_f_code ()
		{
			return UT_CHARACTER_CODES.jab(this);
		}

		public virtual int lower_g_code ()
		{
			return UT_CHARACTER_CODES.jac(this);
		}

		public virtual int lower_h_code ()
		{
			return UT_CHARACTER_CODES.jad(this);
		}

		public virtual int lower_i_code ()
		{
			return UT_CHARACTER_CODES.jae(this);
		}

		public virtual int lower_j_code ()
		{
			return UT_CHARACTER_CODES.jaf(this);
		}

		public virtual int lower_k_code ()
		{
			return UT_CHARACTER_CODES.jag(this);
		}

		public virtual int lower_l_code ()
		{
			return UT_CHARACTER_CODES.jah(this);
		}

		public virtual int lower_m_code ()
		{
			return UT_CHARACTER_CODES.jai(this);
		}

		public virtual int lower_n_code ()
		{
			return UT_CHARACTER_CODES.jaj(this);
		}

		public virtual int lower_o_code ()
		{
			return UT_CHARACTER_CODES.jak(this);
		}

		public virtual int lower_p_code ()
		{
			return UT_CHARACTER_CODES.jal(this);
		}

		public virtual int lower_q_code ()
		{
			return UT_CHARACTER_CODES.jam(this);
		}

		public virtual int lower_r_code ()
		{
			return UT_CHARACTER_CODES.jan(this);
		}

		public virtual int lower_s_code ()
		{
			return UT_CHARACTER_CODES.jao(this);
		}

		public virtual int lower_t_code ()
		{
			return UT_CHARACTER_CODES.jap(this);
		}

		public virtual int lower_u_code ()
		{
			return UT_CHARACTER_CODES.jaq(this);
		}

		public virtual int lower_v_code ()
		{
			return UT_CHARACTER_CODES.jar(this);
		}

		public virtual int lower_w_code ()
		{
			return UT_CHARACTER_CODES.jas(this);
		}

		public virtual int lower_x_code ()
		{
			return UT_CHARACTER_CODES.jat(this);
		}

		public virtual int lower_y_code ()
		{
			return UT_CHARACTER_CODES.jau(this);
		}

		public virtual int lower_z_code ()
		{
			return UT_CHARACTER_CODES.jav(this);
		}

		public virtual int upper_a_code ()
		{
			return UT_CHARACTER_CODES.jaw(this);
		}

		public virtual int upper_b_code ()
		{
			return UT_CHARACTER_CODES.jax(this);
		}

		public virtual int upper_c_code ()
		{
			return UT_CHARACTER_CODES.jay(this);
		}

		public virtual int upper_d_code ()
		{
			return UT_CHARACTER_CODES.jaz(this);
		}

		public virtual int upper_e_code ()
		{
			return UT_CHARACTER_CODES.jba(this);
		}

		public virtual int upper_f_code ()
		{
			return UT_CHARACTER_CODES.jbb(this);
		}

		public virtual int upper_g_code ()
		{
			return UT_CHARACTER_CODES.jbc(this);
		}

		public virtual int upper_h_code ()
		{
			return UT_CHARACTER_CODES.jbd(this);
		}

		public virtual int upper_i_code ()
		{
			return UT_CHARACTER_CODES.jbe(this);
		}

		public virtual int upper_j_code ()
		{
			return UT_CHARACTER_CODES.jbf(this);
		}

		public virtual int upper_k_code ()
		{
			return UT_CHARACTER_CODES.jbg(this);
		}

		public virtual int upper_l_code ()
		{
			return UT_CHARACTER_CODES.jbh(this);
		}

		public virtual int upper_m_code ()
		{
			return UT_CHARACTER_CODES.jbi(this);
		}

		public virtual int upper_n_code ()
		{
			return UT_CHARACTER_CODES.jbj(this);
		}

		public virtual int upper_o_code ()
		{
			return UT_CHARACTER_CODES.jbk(this);
		}

		public virtual int upper_p_code ()
		{
			return UT_CHARACTER_CODES.jbl(this);
		}

		public virtual int upper_q_code ()
		{
			return UT_CHARACTER_CODES.jbm(this);
		}

		public virtual int upper_r_code ()
		{
			return UT_CHARACTER_CODES.jbn(this);
		}

		public virtual int upper_s_code ()
		{
			return UT_CHARACTER_CODES.jbo(this);
		}

		public virtual int upper_t_code ()
		{
			return UT_CHARACTER_CODES.jbp(this);
		}

		public virtual int upper_u_code ()
		{
			return UT_CHARACTER_CODES.jbq(this);
		}

		public virtual int upper_v_code ()
		{
			return UT_CHARACTER_CODES.jbr(this);
		}

		public virtual int upper_w_code ()
		{
			return UT_CHARACTER_CODES.jbs(this);
		}

		public virtual int upper_x_code ()
		{
			return UT_CHARACTER_CODES.jbt(this);
		}

		public virtual int upper_y_code ()
		{
			return UT_CHARACTER_CODES.jbu(this);
		}

		public virtual int upper_z_code ()
		{
			return UT_CHARACTER_CODES.jbv(this);
		}

		/// <summary>
		/// The case difference is read the same way as the letter codes, through a static routine
		/// rather than computed here from upper_a_code and lower_a_code.
		/// </summary>
		public virtual int case_diff ()
		{
			return UT_CHARACTER_CODES.jbw(this);
		}

		/// <summary>
		/// Digit codes follow the same pattern: one static routine per digit, each called with
		/// this.
		/// </summary>
		public virtual int zero_code ()
		{
			return UT_CHARACTER_CODES.jbx(this);
		}

		public virtual int one_code ()
		{
			return UT_CHARACTER_CODES.jby(this);
		}

		public virtual int two_code ()
		{
			return UT_CHARACTER_CODES.jbz(this);
		}

		public virtual int three_code ()
		{
			return UT_CHARACTER_CODES.jca(this);
		}

		public virtual int four_code ()
		{
			return UT_CHARACTER_CODES.jcb(this);
		}

		public virtual int five_code ()
		{
			return UT_CHARACTER_CODES.jcc(this);
		}

		public virtual int six_code ()
		{
			return UT_CHARACTER_CODES.jcd(this);
		}

		public virtual int seven_code ()
		{
			return UT_CHARACTER_CODES.jce(this);
		}

		public virtual int eight_code ()
		{
			return UT_CHARACTER_CODES.jcf(this);
		}

		public virtual int nine_code ()
		{
			return UT_CHARACTER_CODES.jcg(this);
		}

		/// <summary>
		/// Operator and punctuation codes come from their own static routines, one per character.
		/// </summary>
		public virtual int plus_code ()
		{
			return UT_CHARACTER_CODES.jch(this);
		}

		public virtual int minus_code ()
		{
			return UT_CHARACTER_CODES.jci(this);
		}

		public virtual int star_code ()
		{
			return UT_CHARACTER_CODES.jcj(this);
		}

		public virtual int slash_code ()
		{
			return UT_CHARACTER_CODES.jck(this);
		}

		public virtual int backslash_code ()
		{
			return UT_CHARACTER_CODES.jcl(this);
		}

		public virtual int caret_code ()
		{
			return UT_CHARACTER_CODES.jcm(this);
		}

		public virtual int underscore_code ()
		{
			return UT_CHARACTER_CODES.jcn(this);
		}

		public virtual int backquote_code ()
		{
			return UT_CHARACTER_CODES.jco(this);
		}

		public virtual int less_than_code ()
		{
			return UT_CHARACTER_CODES.jcp(this);
		}

		public virtual int greater_than_code ()
		{
			return UT_CHARACTER_CODES.jcq(this);
		}

		public virtual int equal_code ()
		{
			return UT_CHARACTER_CODES.jcr(this);
		}

		public virtual int colon_code ()
		{
			return UT_CHARACTER_CODES.jcs(this);
		}

		public virtual int semicolon_code ()
		{
			return UT_CHARACTER_CODES.jct(this);
		}

		public virtual int comma_code ()
		{
			return UT_CHARACTER_CODES.jcu(this);
		}

		public virtual int dot_code ()
		{
			return UT_CHARACTER_CODES.jcv(this);
		}

		public virtual int dollar_code ()
		{
			return UT_CHARACTER_CODES.jcw(this);
		}

		public virtual int exclamation_code ()
		{
			return UT_CHARACTER_CODES.jcx(this);
		}

		public virtual int question_mark_code ()
		{
			return UT_CHARACTER_CODES.jcy(this);
		}

		public virtual int single_quote_code ()
		{
			return UT_CHARACTER_CODES.jcz(this);
		}

		public virtual int double_quote_code ()
		{
			return UT_CHARACTER_CODES.jda(this);
		}

		public virtual int left_parenthesis_code ()
		{
			return UT_CHARACTER_CODES.jdb(this);
		}

		public virtual int right_parenthesis_code ()
		{
			return UT_CHARACTER_CODES.jdc(this);
		}

		public virtual int left_bracket_code ()
		{
			return UT_CHARACTER_CODES.jdd(this);
		}

		public virtual int right_bracket_code ()
		{
			return UT_CHARACTER_CODES.jde(this);
		}

		public virtual int left_brace_code ()
		{
			return UT_CHARACTER_CODES.jdf(this);
		}

		public virtual int right_brace_code ()
		{
			return UT_CHARACTER_CODES.jdg(this);
		}

		public virtual int pound_code ()
		{
			return UT_CHARACTER_CODES.jdh(this);
		}

		public virtual int at_code ()
		{
			return UT_CHARACTER_CODES.jdi(this);
		}

		public virtual int bar_code ()
		{
			return UT_CHARACTER_CODES.jdj(this);
		}

		public virtual int tilde_code ()
		{
			return UT_CHARACTER_CODES.jdk(this);
		}

		/// <summary>
		/// The whitespace and control codes close the set and are read exactly like the printable
		/// ones.
		/// </summary>
		public virtual int space_code ()
		{
			return UT_CHARACTER_CODES.jdl(this);
		}

		public virtual int tabulation_code ()
		{
			return UT_CHARACTER_CODES.jdm(this);
		}

		public virtual int new_line_code ()
		{
			return UT_CHARACTER_CODES.jdn(this);
		}

		public virtual int carriage_return_code ()
		{
			return UT_CHARACTER_CODES.jdo(this);
		}

		public virtual int form_feed_code ()
		{
			return UT_CHARACTER_CODES.jdp(this);
		}

		public virtual int back_space_code ()
		{
			return UT_CHARACTER_CODES.jdq(this);
		}

		#endregion

		#region From class CADL_TOKENS

		/// <summary>
		/// Each last-value pair keeps a single slot: the setter overwrites the previous value, so
		/// after _set_last_integer_value(7) and then _set_last_integer_value(9) the getter returns
		/// 9 and the 7 is gone.
		/// </summary>
		public virtual object last_any_value ()
		{
			return last_any_value_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_last_any_value (object a)
		{
			// The slot is typed object, so it takes any reference or null; a value type passed in
			// is boxed at the call and comes back as a boxed object.
			last_any_value_field = (object)a;
		}

		public virtual int last_integer_value ()
		{
			return last_integer_value_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_last_integer_value (int a)
		{
			last_integer_value_field = a;
		}

		/// <summary>
		/// The value is single precision: about seven significant digits survive, so 0.1 is stored
		/// as roughly 0.100000001, and a double must be cast explicitly before it can be set.
		/// </summary>
		public virtual float last_real_value ()
		{
			return last_real_value_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_last_real_value (float a)
		{
			last_real_value_field = a;
		}

		public virtual global::pelteto.@base.kernel.STRING last_string_value ()
		{
			return last_string_value_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_last_string_value (global::pelteto.@base.kernel.STRING a)
		{
			last_string_value_field = (global::pelteto.@base.kernel.STRING)a;
		}

		/// <summary>
		/// The character slot holds one char and is overwritten by each setter call.
		/// </summary>
		public virtual char last_character_value ()
		{
			return last_character_value_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_last_character_value (char a)
		{
			last_character_value_field = a;
		}

		/// <summary>
		/// The domain type slot shares its type with the c_domain_type field above, but the two are
		/// separate fields, and setting one leaves the other unchanged.
		/// </summary>
		public virtual global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE last_c_domain_type_value ()
		{
			return last_c_domain_type_value_field;
		}

		[CLSCompliant(false)]
		public virtual void _set_last_c_domain_type_value (global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE a)
		{
			last_c_domain_type_value_field = (global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE)a;
		}

		/// <summary>
		/// Token codes are read-only here: each v_ and sym_ code is returned by a static routine of
		/// CADL_TOKENS, and none of them has a setter in this class.
		/// </summary>
		public virtual int v_integer ()
		{
			return CADL_TOKENS.qcd(this);
		}

		public virtual int v_real ()
		{
			return CADL_TOKENS.qce(this);
		}

		public virtual int v_type_identifier ()
		{
			return CADL_TOKENS.qcf(this);
		}

		public virtual int v_attribute_identifier ()
		{
			return CADL_TOKENS.qcg(this);
		}

		public virtual int v_feature_call_identifier ()
		{
			return CADL_TOKENS.qch(this);
		}

		public virtual int v_string ()
		{
			return CADL_TOKENS.qci(this);
		}

		public virtual int v_local_code ()
		{
			return CADL_TOKENS.qcj(this);
		}

		public virtual int v_local_term_code_ref ()
		{
			return CADL_TOKENS.qck(this);
		}

		public virtual int v_qualified_term_code_ref ()
		{
			return CADL_TOKENS.qcl(this);
		}

		public virtual int v_term_code_constraint ()
		{
			return CADL_TOKENS.qcm(this);
		}

		public virtual int v_regexp ()
		{
			return CADL_TOKENS.qcn(this);
		}

		public virtual int v_character ()
		{
			return CADL_TOKENS.qco(this);
		}

		public virtual int v_uri ()
		{
			return CADL_TOKENS.qcp(this);
		}

		/// <summary>
		/// The ISO 8601 value tokens for date, time, date-time and duration each have their own
		/// code routine.
		/// </summary>
		public virtual int v_iso8601_extended_date ()
		{
			return CADL_TOKENS.qcq(this);
		}

		public virtual int v_iso8601_extended_time ()
		{
			return CADL_TOKENS.qcr(this);
		}

		public virtual int v_iso8601_extended_date_time ()
		{
			return CADL_TOKENS.qcs(this);
		}

		public virtual int v_iso8601_duration ()
		{
			return CADL_TOKENS.qct(this);
		}

		/// <summary>
		/// The constraint pattern tokens form a separate group of codes from the ISO 8601 value
		/// tokens above.
		/// </summary>
		public virtual int v_iso8601_date_time_constraint_pattern ()
		{
			return CADL_TOKENS.qcu(this);
		}

		public virtual int v_iso8601_time_constraint_pattern ()
		{
			return CADL_TOKENS.qcv(this);
		}

		public virtual int v_iso8601_date_constraint_pattern ()
		{
			return CADL_TOKENS.qcw(this);
		}

		public virtual int v_iso8601_duration_constraint_pattern ()
		{
			return CADL_TOKENS.qcx(this);
		}

		public virtual int v_c_domain_type ()
		{
			return CADL_TOKENS.qcy(this);
		}

		/// <summary>
		/// The sym_ codes follow the same pattern as the value codes: one static routine each,
		/// called with this.
		/// </summary>
		public virtual int sym_start_cblock ()
		{
			return CADL_TOKENS.qcz(this);
		}

		public virtual int sym_end_cblock ()
		{
			return CADL_TOKENS.qda(this);
		}

		public virtual int sym_any ()
		{
			return CADL_TOKENS.qdb(this);
		}

		public virtual int sym_interval_delim ()
		{
			return CADL_TOKENS.qdc(this);
		}

		public virtual int sym_true ()
		{
			return CADL_TOKENS.qdd(this);
		}

		public virtual int sym_false ()
		{
			return CADL_TOKENS.qde(this);
		}

		public virtual int sym_ge ()
		{
			return CADL_TOKENS.qdf(this);
		}

		public virtual int sym_le ()
		{
			return CADL_TOKENS.qdg(this);
		}

		public virtual int sym_ne ()
		{
			return CADL_TOKENS.qdh(this);
		}

		public virtual int sym_exists ()
		{
			return CADL_TOKENS.qdi(this);
		}

		public virtual int sym_forall ()
		{
			return CADL_TOKENS.qdj(this);
		}

		public virtual int sym_then ()
		{
			return CADL_TOKENS.qdk(this);
		}

		public virtual int sym_else ()
		{
			return CADL_TOKENS.qdl(this);
		}

		public virtual int sym_existence ()
		{
			return CADL_TOKENS.qdm(this);
		}

		/// <summary>
		/// Like every other token code in the region, this is fetched on each call and not kept in
		/// a field of this class.
		/// </summary>
		public virtual int sym_occurrences ()
		{
			return CADL_TOKENS.qdn(this);
		}

		#endregion
	} 
} 
