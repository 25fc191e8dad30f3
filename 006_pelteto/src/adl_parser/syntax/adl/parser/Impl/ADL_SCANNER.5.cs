/*
 * Implements, as part of the ADL scanner class, the members it takes from its scanner skeleton and
 * support interfaces, plus the runtime hooks and the class invariant. Nearly every method holds no
 * state of its own: it passes `this` to a static routine in the matching `Impl` class and returns
 * that routine's result, so the real behaviour lives in those routines. The runtime hooks give the
 * class name, keep a generic type descriptor in `qar`, and support copying, equality and text
 * output. The invariant check `qbv` requires a non-null `in_buffer` and then runs each parent's
 * invariant routine in a fixed order.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
namespace pelteto.adl_parser.syntax.adl.parser.Impl {
	public partial class ADL_SCANNER : global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON , global::pelteto.adl_parser.syntax.adl.parser.ADL_TOKENS , global::pelteto.ut_support.support.UT_CHARACTER_CODES , global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES , global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES , global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM , global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS , global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS , global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER {
		/// <summary>
		/// Passes this scanner and the given buffer to the skeleton's static routine. Call it with
		/// a buffer, because the invariant in `qbv` fails whenever `in_buffer` is null.
		/// </summary>
		public virtual void make_with_buffer([In] global::pelteto.kl_lexical.skeleton.YY_BUFFER a_buffer) {
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhz(this, a_buffer);
		}
		/// <summary>
		/// Returns whatever the shared standard-files routine gives for this scanner; nothing is
		/// cached here, so every call goes back to that routine.
		/// </summary>
		public virtual global::pelteto.kl_kernel.io.KL_STANDARD_FILES std() {
			return pelteto.kl_kernel.io.Impl.KL_SHARED_STANDARD_FILES.cxd(this);
		}
		/// <summary>
		/// Each `special_*_` accessor in this group returns a routine object from
		/// `KL_IMPORTED_SPECIAL_ROUTINES`, with this scanner passed as the receiver.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY special_any_() {
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cww(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_() {
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cwx(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_CHAR special_character_() {
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cwy(this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32 special_integer_() {
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cwz(this);
		}
		/// <summary>
		/// Has the same declared type as `special_any_` but comes from a different static routine,
		/// so the two are not interchangeable just because their types match.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY special_string_() {
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cxa(this);
		}
		/// <summary>
		/// Each lowercase-letter code below forwards to its own `UT_CHARACTER_CODES` routine. The
		/// values are defined there and not copied into the scanner, so changing a code means
		/// changing that routine, not this file.
		/// </summary>
		public virtual int lower_a_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.izw(this);
		}
		public virtual int lower_b_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.izx(this);
		}
		public virtual int lower_c_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.izy(this);
		}
		public virtual int lower_d_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.izz(this);
		}
		public virtual int lower_e_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaa(this);
		}
		public virtual int lower_f_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jab(this);
		}
		public virtual int lower_g_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jac(this);
		}
		public virtual int lower_h_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jad(this);
		}
		public virtual int lower_i_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jae(this);
		}
		public virtual int lower_j_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaf(this);
		}
		public virtual int lower_k_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jag(this);
		}
		public virtual int lower_l_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jah(this);
		}
		public virtual int lower_m_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jai(this);
		}
		public virtual int lower_n_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaj(this);
		}
		public virtual int lower_o_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jak(this);
		}
		public virtual int lower_p_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jal(this);
		}
		public virtual int lower_q_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jam(this);
		}
		public virtual int lower_r_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jan(this);
		}
		public virtual int lower_s_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jao(this);
		}
		public virtual int lower_t_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jap(this);
		}
		public virtual int lower_u_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaq(this);
		}
		public virtual int lower_v_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jar(this);
		}
		public virtual int lower_w_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jas(this);
		}
		public virtual int lower_x_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jat(this);
		}
		public virtual int lower_y_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jau(this);
		}
		public virtual int lower_z_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jav(this);
		}
		/// <summary>
		/// The uppercase-letter codes follow the same one-to-one forwarding pattern as the
		/// lowercase group, each to a distinct static routine.
		/// </summary>
		public virtual int upper_a_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaw(this);
		}
		public virtual int upper_b_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jax(this);
		}
		public virtual int upper_c_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jay(this);
		}
		public virtual int upper_d_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaz(this);
		}
		public virtual int upper_e_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jba(this);
		}
		public virtual int upper_f_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbb(this);
		}
		public virtual int upper_g_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbc(this);
		}
		public virtual int upper_h_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbd(this);
		}
		public virtual int upper_i_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbe(this);
		}
		public virtual int upper_j_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbf(this);
		}
		public virtual int upper_k_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbg(this);
		}
		public virtual int upper_l_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbh(this);
		}
		public virtual int upper_m_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbi(this);
		}
		public virtual int upper_n_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbj(this);
		}
		public virtual int upper_o_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbk(this);
		}
		public virtual int upper_p_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbl(this);
		}
		public virtual int upper_q_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbm(this);
		}
		public virtual int upper_r_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbn(this);
		}
		public virtual int upper_s_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbo(this);
		}
		public virtual int upper_t_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbp(this);
		}
		public virtual int upper_u_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbq(this);
		}
		public virtual int upper_v_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbr(this);
		}
		public virtual int upper_w_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbs(this);
		}
		public virtual int upper_x_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbt(this);
		}
		public virtual int upper_y_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbu(this);
		}
		public virtual int upper_z_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbv(this);
		}
		/// <summary>
		/// Returns the value defined by the shared character-codes routine; this class does no
		/// arithmetic on it.
		/// </summary>
		public virtual int case_diff() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbw(this);
		}
		/// <summary>
		/// The ten digit codes each forward to their own routine. Any digit arithmetic a caller
		/// does relies on the values those routines return.
		/// </summary>
		public virtual int zero_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbx(this);
		}
		public virtual int one_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jby(this);
		}
		public virtual int two_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbz(this);
		}
		public virtual int three_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jca(this);
		}
		public virtual int four_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcb(this);
		}
		public virtual int five_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcc(this);
		}
		public virtual int six_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcd(this);
		}
		public virtual int seven_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jce(this);
		}
		public virtual int eight_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcf(this);
		}
		public virtual int nine_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcg(this);
		}
		/// <summary>
		/// The operator and punctuation codes that follow are plain forwards, kept as instance
		/// members so they are reached through the scanner's interfaces.
		/// </summary>
		public virtual int plus_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jch(this);
		}
		public virtual int minus_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jci(this);
		}
		public virtual int star_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcj(this);
		}
		public virtual int slash_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jck(this);
		}
		public virtual int backslash_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcl(this);
		}
		public virtual int caret_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcm(this);
		}
		public virtual int underscore_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcn(this);
		}
		public virtual int backquote_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jco(this);
		}
		public virtual int less_than_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcp(this);
		}
		public virtual int greater_than_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcq(this);
		}
		public virtual int equal_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcr(this);
		}
		public virtual int colon_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcs(this);
		}
		public virtual int semicolon_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jct(this);
		}
		public virtual int comma_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcu(this);
		}
		public virtual int dot_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcv(this);
		}
		public virtual int dollar_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcw(this);
		}
		public virtual int exclamation_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcx(this);
		}
		public virtual int question_mark_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcy(this);
		}
		public virtual int single_quote_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcz(this);
		}
		public virtual int double_quote_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jda(this);
		}
		public virtual int left_parenthesis_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdb(this);
		}
		public virtual int right_parenthesis_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdc(this);
		}
		public virtual int left_bracket_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdd(this);
		}
		public virtual int right_bracket_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jde(this);
		}
		public virtual int left_brace_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdf(this);
		}
		public virtual int right_brace_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdg(this);
		}
		public virtual int pound_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdh(this);
		}
		public virtual int at_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdi(this);
		}
		public virtual int bar_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdj(this);
		}
		public virtual int tilde_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdk(this);
		}
		/// <summary>
		/// The whitespace and control-character codes below forward in the same way as the
		/// printable ones.
		/// </summary>
		public virtual int space_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdl(this);
		}
		public virtual int tabulation_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdm(this);
		}
		public virtual int new_line_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdn(this);
		}
		public virtual int carriage_return_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdo(this);
		}
		public virtual int form_feed_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdp(this);
		}
		public virtual int back_space_code() {
			return pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdq(this);
		}
		/// <summary>
		/// `exceptions` and `exceptions_` call two different shared routines. Don't assume they
		/// return the same `KL_EXCEPTIONS` object.
		/// </summary>
		public virtual global::pelteto.kl_kernel.misc.KL_EXCEPTIONS exceptions() {
			return pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfh(this);
		}
		public virtual global::pelteto.kl_kernel.misc.KL_EXCEPTIONS exceptions_() {
			return pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfi(this);
		}
		/// <summary>
		/// Forwards to the shared-arguments routine; like the other shared accessors, it keeps no
		/// reference in this object.
		/// </summary>
		public virtual global::pelteto.kl_kernel.misc.KL_ARGUMENTS arguments() {
			return pelteto.kl_kernel.misc.Impl.KL_SHARED_ARGUMENTS.jfl(this);
		}
		[CLSCompliant(false)]
		public string ____class_name() {
			return "ADL_SCANNER";
		}
		[CLSCompliant(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE @a) {
			qar = @a;
		}
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return qar;
		}
		/// <summary>
		/// `MemberwiseClone` makes a shallow copy, so reference fields such as the input buffer are
		/// shared between the original and the twin, not duplicated.
		/// </summary>
		public System.Object ____standard_twin() {
			return MemberwiseClone();
		}
		/// <summary>
		/// Hands the whole copy to the instance `copy` feature; this wrapper adds no checks.
		/// </summary>
		public void ____copy(System.Object a) {
			this.copy(a);
		}
		/// <summary>
		/// Delegates to `is_equal`, the same comparison `Equals` uses once its type test passes.
		/// </summary>
		public bool ____is_equal(System.Object a) {
			return this.is_equal(a);
		}
		/// <summary>
		/// A null argument fails the `is` test and returns false before `is_equal` runs. Any object
		/// implementing the `ADL_SCANNER` interface passes the test, not only instances of this
		/// class, and `is_equal` makes the final decision.
		/// </summary>
		public override bool Equals(System.Object a) {
			return a is global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER && this.is_equal(a);
		}
		public override System.String ToString() {
			// Builds the text through the `out` feature and converts it to a CLR string with
			// `to_cil`. The result therefore depends on any override of `out`.
			return this.@out().to_cil();
		}
		[CLSCompliant(false)]
		public static void qbv([In] global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER Current) {
			// All the checks run only when the runtime's `is_invariant_checked_for` returns false
			// for the `ADL_SCANNER` type handle. When it returns true, the method returns without
			// checking anything.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER).TypeHandle)) {
				// A null `in_buffer` is the only condition this class tests directly. It is
				// checked before any parent routine, so a scanner without a buffer fails here
				// before the inherited invariants run.
				if (Current.in_buffer() == null) {
					// `in_assertion` is cleared before the throw, so the runtime flag is already
					// false while the exception propagates.
					ISE_RUNTIME.in_assertion = false;
					// The exception carries the numeric code and the tag string, which name the
					// violated clause in whatever handles it.
					throw new EIFFEL_EXCEPTION(6, "in_buffer_not_void");
				}
				// The parent invariant routines run in the order the class lists its parents, with
				// the compressed skeleton first and the shared arguments last. If one of them
				// throws, the later ones do not run, so reordering these calls changes which
				// violation is reported first.
				pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mld(Current);
				pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS.pxr(Current);
				pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdr(Current);
				pelteto.kl_kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.jgh(Current);
				pelteto.kl_kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.jgk(Current);
				pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM.jfq(Current);
				pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfj(Current);
				pelteto.kl_kernel.misc.Impl.KL_SHARED_ARGUMENTS.jfm(Current);
			}
		}
		/// <summary>
		/// Instance entry point for the invariant check. It passes `this` to the static `qbv`, so
		/// both paths perform exactly the same checks.
		/// </summary>
		public virtual void _invariant() {
			global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.qbv(this);
		}
	}
}
