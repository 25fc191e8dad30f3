/*
 * Gives a lexical-analysis parser skeleton a concrete class body in which most routines forward to
 * a static helper in another implementation class, passing the current object as the first
 * argument. Scanner setup and token codes go to YY_SCANNER and YY_SCANNER_SKELETON, and the long
 * run of character-code queries goes to UT_CHARACTER_CODES. The invariant routine checks this
 * class's own fields, then hands off to the parent skeletons' static checks. The runtime type
 * descriptor in sfc is written only by ____set_type and read by ____type, so ____type returns null
 * until ____set_type has run. Equality, string conversion and copying go through the Eiffel-style
 * is_equal, out and copy members.
 */
namespace pelteto.kl_lexical.lex.Impl {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::EiffelSoftware.Runtime.CA;
using global::EiffelSoftware.Runtime;
using global::EiffelSoftware.Runtime.Types;

/*
 * Class: LX_LEX_PARSER_SKELETON
 * (implementation of `LX_LEX_PARSER_SKELETON' in Eiffel)
 */


[global::System.Serializable]
[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.kl_lexical.lex.LX_LEX_PARSER_SKELETON))]
[EIFFEL_NAME_ATTRIBUTE("LX_LEX_PARSER_SKELETON")]
public abstract partial class LX_LEX_PARSER_SKELETON : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.kl_lexical.lex.LX_LEX_SCANNER_SKELETON, global::pelteto.kl_lexical.lex.LX_LEX_PARSER_SKELETON {

	/* Fields */
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE sfc;
	/// <summary>
	/// Returns the error token code from a static YY_SCANNER routine, with this object passed as
	/// the scanner; the class adds no logic of its own.
	/// </summary>
	public virtual int yyerror_token() {
		return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfu(this);
	}

	/// <summary>
	/// Forwards the same way as the error token, through a different YY_SCANNER routine, to get the
	/// code for an unknown token.
	/// </summary>
	public virtual int yyunknown_token() {
		return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfv(this);
	}

	/// <summary>
	/// Sets up scanning from a character input stream; a static YY_SCANNER routine does all the
	/// work, so any rule on a_file is enforced there, not here.
	/// </summary>
	public virtual void make_with_file([In]global::pelteto.kl_kernel.io.KI_CHARACTER_INPUT_STREAM a_file) {
		global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfx(this, a_file);
	}

	/// <summary>
	/// Buffer-based setup goes through YY_SCANNER_SKELETON, while file-based setup goes through
	/// YY_SCANNER, so a change to scanner construction may need edits in both helper classes.
	/// </summary>
	public virtual void make_with_buffer([In]global::pelteto.kl_lexical.skeleton.YY_BUFFER a_buffer) {
		global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhz(this, a_buffer);
	}

	/// <summary>
	/// Lowercase letter codes a through z come one method per letter, each returning what its
	/// UT_CHARACTER_CODES routine gives for this object. Keeping them virtual lets a subclass
	/// override a single code without touching the rest.
	/// </summary>
	public virtual int lower_a_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.izw(this);
	}

	public virtual int lower_b_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.izx(this);
	}

	public virtual int lower_c_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.izy(this);
	}

	public virtual int lower_d_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.izz(this);
	}

	public virtual int lower_e_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaa(this);
	}

	public virtual int lower_f_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jab(this);
	}

	public virtual int lower_g_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jac(this);
	}

	public virtual int lower_h_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jad(this);
	}

	public virtual int lower_i_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jae(this);
	}

	public virtual int lower_j_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaf(this);
	}

	public virtual int lower_k_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jag(this);
	}

	public virtual int lower_l_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jah(this);
	}

	public virtual int lower_m_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jai(this);
	}

	public virtual int lower_n_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaj(this);
	}

	public virtual int lower_o_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jak(this);
	}

	public virtual int lower_p_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jal(this);
	}

	public virtual int lower_q_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jam(this);
	}

	public virtual int lower_r_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jan(this);
	}

	public virtual int lower_s_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jao(this);
	}

	public virtual int lower_t_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jap(this);
	}

	public virtual int lower_u_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaq(this);
	}

	public virtual int lower_v_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jar(this);
	}

	public virtual int lower_w_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jas(this);
	}

	public virtual int lower_x_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jat(this);
	}

	public virtual int lower_y_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jau(this);
	}

	public virtual int lower_z_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jav(this);
	}

	/// <summary>
	/// Uppercase codes follow the same one-routine-per-letter pattern and call successive
	/// UT_CHARACTER_CODES routines in alphabetical order.
	/// </summary>
	public virtual int upper_a_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaw(this);
	}

	public virtual int upper_b_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jax(this);
	}

	public virtual int upper_c_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jay(this);
	}

	public virtual int upper_d_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaz(this);
	}

	public virtual int upper_e_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jba(this);
	}

	public virtual int upper_f_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbb(this);
	}

	public virtual int upper_g_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbc(this);
	}

	public virtual int upper_h_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbd(this);
	}

	public virtual int upper_i_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbe(this);
	}

	public virtual int upper_j_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbf(this);
	}

	public virtual int upper_k_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbg(this);
	}

	public virtual int upper_l_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbh(this);
	}

	public virtual int upper_m_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbi(this);
	}

	public virtual int upper_n_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbj(this);
	}

	public virtual int upper_o_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbk(this);
	}

	public virtual int upper_p_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbl(this);
	}

	public virtual int upper_q_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbm(this);
	}

	public virtual int upper_r_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbn(this);
	}

	public virtual int upper_s_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbo(this);
	}

	public virtual int upper_t_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbp(this);
	}

	public virtual int upper_u_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbq(this);
	}

	public virtual int upper_v_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbr(this);
	}

	public virtual int upper_w_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbs(this);
	}

	public virtual int upper_x_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbt(this);
	}

	public virtual int upper_y_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbu(this);
	}

	public virtual int upper_z_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbv(this);
	}

	/// <summary>
	/// case_diff is not derived here from upper_a_code and lower_a_code; its value comes entirely
	/// from its own helper routine.
	/// </summary>
	public virtual int case_diff() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbw(this);
	}

	/// <summary>
	/// Digit codes zero through nine are each a separate forwarding call. Nothing here makes them
	/// consecutive, so callers that do arithmetic on them rely on the helper's values.
	/// </summary>
	public virtual int zero_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbx(this);
	}

	public virtual int one_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jby(this);
	}

	public virtual int two_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbz(this);
	}

	public virtual int three_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jca(this);
	}

	public virtual int four_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcb(this);
	}

	public virtual int five_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcc(this);
	}

	public virtual int six_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcd(this);
	}

	public virtual int seven_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jce(this);
	}

	public virtual int eight_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcf(this);
	}

	public virtual int nine_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcg(this);
	}

	/// <summary>
	/// Punctuation and symbol codes, from plus through tilde, are each forwarded unchanged with the
	/// same one-call-per-code shape.
	/// </summary>
	public virtual int plus_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jch(this);
	}

	public virtual int minus_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jci(this);
	}

	public virtual int star_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcj(this);
	}

	public virtual int slash_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jck(this);
	}

	public virtual int backslash_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcl(this);
	}

	public virtual int caret_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcm(this);
	}

	public virtual int underscore_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcn(this);
	}

	public virtual int backquote_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jco(this);
	}

	public virtual int less_than_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcp(this);
	}

	public virtual int greater_than_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcq(this);
	}

	public virtual int equal_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcr(this);
	}

	public virtual int colon_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcs(this);
	}

	public virtual int semicolon_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jct(this);
	}

	public virtual int comma_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcu(this);
	}

	public virtual int dot_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcv(this);
	}

	public virtual int dollar_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcw(this);
	}

	public virtual int exclamation_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcx(this);
	}

	public virtual int question_mark_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcy(this);
	}

	public virtual int single_quote_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcz(this);
	}

	public virtual int double_quote_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jda(this);
	}

	public virtual int left_parenthesis_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdb(this);
	}

	public virtual int right_parenthesis_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdc(this);
	}

	public virtual int left_bracket_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdd(this);
	}

	public virtual int right_bracket_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jde(this);
	}

	public virtual int left_brace_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdf(this);
	}

	public virtual int right_brace_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdg(this);
	}

	public virtual int pound_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdh(this);
	}

	public virtual int at_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdi(this);
	}

	public virtual int bar_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdj(this);
	}

	public virtual int tilde_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdk(this);
	}

	/// <summary>
	/// Whitespace and control codes close the list. Like every code above, each one is fetched by a
	/// call on every use rather than cached in a field.
	/// </summary>
	public virtual int space_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdl(this);
	}

	public virtual int tabulation_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdm(this);
	}

	public virtual int new_line_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdn(this);
	}

	public virtual int carriage_return_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdo(this);
	}

	public virtual int form_feed_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdp(this);
	}

	public virtual int back_space_code() {
		return global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdq(this);
	}

	/* Type */
	[CLSCompliant(false)]
	public string ____class_name() {
		// Returns a fixed string for the Eiffel class name. It does not consult the runtime type
		// descriptor held in sfc.
		return "LX_LEX_PARSER_SKELETON";
	}

	[CLSCompliant(false)]
	public void ____set_type(RT_GENERIC_TYPE a) {
		// Stores the runtime generic type descriptor; this is the only assignment to sfc in the
		// class, so until it runs ____type returns null.
		sfc = a;
	}

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() {
		// Returns the stored descriptor unchanged, with no fallback when it was never set.
		return sfc;
	}

	public object ____standard_twin() {
		// MemberwiseClone makes a shallow copy, so the twin shares sfc and every other reference
		// field with the original rather than getting fresh copies. The cast only narrows the
		// static type of the result to the interface.
		return (global::pelteto.kl_lexical.lex.LX_LEX_PARSER_SKELETON)MemberwiseClone();
	}

	public void ____copy(object a) {
		// Delegates to the Eiffel-level copy routine, so copying follows whatever copy implements
		// for this object.
		this.copy(a);
	}

	public bool ____is_equal(object a) {
		// Delegates to is_equal in the same way, giving runtime code one uniform entry point for
		// equality.
		return this.is_equal(a);
	}

	/* Channel */
	public override bool Equals(object a) {
		LX_LEX_PARSER_SKELETON b = this;
		// The as-cast yields null for any argument that is not the interface type, and for a null
		// argument.
		global::pelteto.kl_lexical.lex.LX_LEX_PARSER_SKELETON c = (a) as global::pelteto.kl_lexical.lex.LX_LEX_PARSER_SKELETON;
		bool Result;
		// The is test guards the call below, so is_equal never receives the null the cast can
		// produce. For example, Equals(null) or Equals on a string returns false without calling
		// is_equal.
		if (a is global::pelteto.kl_lexical.lex.LX_LEX_PARSER_SKELETON) {
			Result = b.is_equal(c);
		} else {
			Result = false;
		}
		return Result;
	}

	public override string ToString() {
		// Builds the text with the Eiffel out routine, then converts the result to a CLI string
		// with to_cil.
		return this.@out().to_cil();
	}

	[CLSCompliant(false)]
	public static void shq([In]global::pelteto.kl_lexical.lex.LX_LEX_PARSER_SKELETON Current) {
		// The check body runs only when is_invariant_checked_for returns false for the interface
		// type's handle; otherwise shq returns at once without testing anything.
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.kl_lexical.lex.LX_LEX_PARSER_SKELETON).TypeHandle)) {
			// pending_rules is tested for null first because the next clause calls has on it.
			// Without this test, a null list would throw a null reference error instead of the
			// tagged exception.
			if (((global::pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY)Current.pending_rules()) == null) {
				// Each failing clause sets in_assertion to false before throwing EIFFEL_EXCEPTION
				// with code 6 and the clause's tag, so the flag is cleared whenever an exception
				// leaves this routine.
				ISE_RUNTIME.in_assertion = false;
				throw new EIFFEL_EXCEPTION(6, "pending_rules_not_void");
			}
			// A list that exists but holds a null element still fails, under its own tag, so the
			// two pending-rule clauses report different faults.
			if (((global::pelteto.gobo_structure.container.DS_SEARCHABLE_ANY)Current.pending_rules()).has(null)) {
				ISE_RUNTIME.in_assertion = false;
				throw new EIFFEL_EXCEPTION(6, "no_void_pending_rule");
			}
			// Each remaining clause tests one field for null, in a fixed order, and the first null
			// found decides the tag thrown. For example, if both action_factory and
			// old_regexp_counts are null, only action_factory_not_void is reported.
			if (((global::pelteto.kl_lexical.support.LX_START_CONDITIONS)Current.start_condition_stack()) == null) {
				ISE_RUNTIME.in_assertion = false;
				throw new EIFFEL_EXCEPTION(6, "start_condition_stack_not_void");
			}
			if (((global::pelteto.kl_lexical.support.LX_ACTION_FACTORY)Current.action_factory()) == null) {
				ISE_RUNTIME.in_assertion = false;
				throw new EIFFEL_EXCEPTION(6, "action_factory_not_void");
			}
			// Six integer stacks follow: lines, columns and counts for singletons, then the same
			// three for regular expressions. Each is checked separately so the tag names the exact
			// stack that is missing.
			if (((global::pelteto.gobo_structure.dispenser.DS_ARRAYED_STACK_INT32)Current.old_singleton_lines()) == null) {
				ISE_RUNTIME.in_assertion = false;
				throw new EIFFEL_EXCEPTION(6, "old_singleton_lines_not_void");
			}
			if (((global::pelteto.gobo_structure.dispenser.DS_ARRAYED_STACK_INT32)Current.old_singleton_columns()) == null) {
				ISE_RUNTIME.in_assertion = false;
				throw new EIFFEL_EXCEPTION(6, "old_singleton_columns_not_void");
			}
			if (((global::pelteto.gobo_structure.dispenser.DS_ARRAYED_STACK_INT32)Current.old_singleton_counts()) == null) {
				ISE_RUNTIME.in_assertion = false;
				throw new EIFFEL_EXCEPTION(6, "old_singleton_counts_not_void");
			}
			if (((global::pelteto.gobo_structure.dispenser.DS_ARRAYED_STACK_INT32)Current.old_regexp_lines()) == null) {
				ISE_RUNTIME.in_assertion = false;
				throw new EIFFEL_EXCEPTION(6, "old_regexp_lines_not_void");
			}
			if (((global::pelteto.gobo_structure.dispenser.DS_ARRAYED_STACK_INT32)Current.old_regexp_columns()) == null) {
				ISE_RUNTIME.in_assertion = false;
				throw new EIFFEL_EXCEPTION(6, "old_regexp_columns_not_void");
			}
			if (((global::pelteto.gobo_structure.dispenser.DS_ARRAYED_STACK_INT32)Current.old_regexp_counts()) == null) {
				ISE_RUNTIME.in_assertion = false;
				throw new EIFFEL_EXCEPTION(6, "old_regexp_counts_not_void");
			}
			// The parent skeletons' static routines are called with Current only after every local
			// clause has passed, so a fault in one of this class's fields is reported before
			// anything those routines check.
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsi(Current);
			LX_LEX_SCANNER_SKELETON.mny(Current);
		}
	}

	public virtual void _invariant() {
		// Instance entry point for the invariant; it only passes this object to the static shq.
		shq(this);
	}

	/// <summary>
	/// The constructor does no setup, so sfc stays null and every field the invariant tests starts
	/// unset until later initialisation assigns it.
	/// </summary>
	public LX_LEX_PARSER_SKELETON() {
	}


}

} // namespace pelteto.kl_lexical.lex.Impl
