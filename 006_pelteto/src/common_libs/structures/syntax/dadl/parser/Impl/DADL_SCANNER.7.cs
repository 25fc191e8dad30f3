/*
 * Exposes this scanner's character-code, exception and argument accessors, its runtime identity,
 * copy and equality hooks, and its invariant check. Each accessor has no logic of its own: it
 * passes the current object to a static routine in the matching ancestor's implementation class
 * and returns the result, cast to int for the code accessors. The runtime hooks store and return a
 * type descriptor, build shallow clones, and route copy, equality and printing through the
 * object's ANY view. The invariant check tests the scanner's own in_buffer condition, then calls
 * each ancestor's invariant routine in the order the class lists its base types.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
using char_code = System.Int32;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
    
    public partial class DADL_SCANNER : global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS, global::pelteto.ut_support.support.UT_CHARACTER_CODES, global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER {
        
        #region Features
        
        #region Characters
        
        /// <summary>
        /// Returns the value of UT_CHARACTER_CODES.jav for this object as a char_code, which the
        /// using alias makes a plain System.Int32. Result starts at default(int), 0, but is always
        /// overwritten before the return, so that 0 is never seen by callers. Every accessor in
        /// this region has the same shape and differs only in the static routine it calls.
        /// </summary>
        public virtual char_code lower_z_code() {
            System.Int32 Result = default(int);
            // The explicit (int) cast makes the conversion visible whatever the static routine's
            // declared return type. Passing this lets that routine act on the current scanner
            // rather than on a separate instance.
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jav(this));return Result;
        }
        
        /// <summary>
        /// Starts the run of upper-case accessors, upper_a_code through upper_z_code. They call the
        /// static routines jaw through jbv, one routine per method in sequence. Changing which
        /// routine one of them calls changes only that accessor's result.
        /// </summary>
        public virtual char_code upper_a_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaw(this));return Result;
        }
        
        public virtual char_code upper_b_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jax(this));return Result;
        }
        
        public virtual char_code upper_c_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jay(this));return Result;
        }
        
        public virtual char_code upper_d_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jaz(this));return Result;
        }
        
        public virtual char_code upper_e_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jba(this));return Result;
        }
        
        public virtual char_code upper_f_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbb(this));return Result;
        }
        
        public virtual char_code upper_g_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbc(this));return Result;
        }
        
        public virtual char_code upper_h_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbd(this));return Result;
        }
        
        public virtual char_code upper_i_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbe(this));return Result;
        }
        
        public virtual char_code upper_j_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbf(this));return Result;
        }
        
        public virtual char_code upper_k_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbg(this));return Result;
        }
        
        public virtual char_code upper_l_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbh(this));return Result;
        }
        
        public virtual char_code upper_m_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbi(this));return Result;
        }
        
        public virtual char_code upper_n_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbj(this));return Result;
        }
        
        public virtual char_code upper_o_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbk(this));return Result;
        }
        
        public virtual char_code upper_p_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbl(this));return Result;
        }
        
        public virtual char_code upper_q_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbm(this));return Result;
        }
        
        public virtual char_code upper_r_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbn(this));return Result;
        }
        
        public virtual char_code upper_s_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbo(this));return Result;
        }
        
        public virtual char_code upper_t_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbp(this));return Result;
        }
        
        public virtual char_code upper_u_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbq(this));return Result;
        }
        
        public virtual char_code upper_v_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbr(this));return Result;
        }
        
        public virtual char_code upper_w_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbs(this));return Result;
        }
        
        public virtual char_code upper_x_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbt(this));return Result;
        }
        
        public virtual char_code upper_y_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbu(this));return Result;
        }
        
        public virtual char_code upper_z_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbv(this));return Result;
        }
        
        /// <summary>
        /// case_diff follows the same forwarding pattern through jbw. Code that relies on case_diff
        /// to convert between letter cases depends entirely on what jbw returns, since nothing here
        /// computes or checks the value.
        /// </summary>
        public virtual char_code case_diff() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbw(this));return Result;
        }
        
        /// <summary>
        /// Starts the digit accessors, zero_code through nine_code, which forward to jbx through
        /// jcg in order. Callers computing a digit's numeric value from these codes depend on those
        /// ten routines alone, because this class adds no arithmetic of its own.
        /// </summary>
        public virtual char_code zero_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbx(this));return Result;
        }
        
        public virtual char_code one_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jby(this));return Result;
        }
        
        public virtual char_code two_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jbz(this));return Result;
        }
        
        public virtual char_code three_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jca(this));return Result;
        }
        
        public virtual char_code four_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcb(this));return Result;
        }
        
        public virtual char_code five_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcc(this));return Result;
        }
        
        public virtual char_code six_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcd(this));return Result;
        }
        
        public virtual char_code seven_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jce(this));return Result;
        }
        
        public virtual char_code eight_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcf(this));return Result;
        }
        
        public virtual char_code nine_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcg(this));return Result;
        }
        
        /// <summary>
        /// Starts the punctuation accessors, plus_code through tilde_code, which forward to jch
        /// through jdk in sequence. None of them caches a result, so each call runs the static
        /// routine again.
        /// </summary>
        public virtual char_code plus_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jch(this));return Result;
        }
        
        public virtual char_code minus_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jci(this));return Result;
        }
        
        public virtual char_code star_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcj(this));return Result;
        }
        
        public virtual char_code slash_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jck(this));return Result;
        }
        
        public virtual char_code backslash_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcl(this));return Result;
        }
        
        public virtual char_code caret_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcm(this));return Result;
        }
        
        public virtual char_code underscore_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcn(this));return Result;
        }
        
        public virtual char_code backquote_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jco(this));return Result;
        }
        
        public virtual char_code less_than_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcp(this));return Result;
        }
        
        public virtual char_code greater_than_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcq(this));return Result;
        }
        
        public virtual char_code equal_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcr(this));return Result;
        }
        
        public virtual char_code colon_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcs(this));return Result;
        }
        
        public virtual char_code semicolon_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jct(this));return Result;
        }
        
        public virtual char_code comma_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcu(this));return Result;
        }
        
        public virtual char_code dot_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcv(this));return Result;
        }
        
        public virtual char_code dollar_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcw(this));return Result;
        }
        
        public virtual char_code exclamation_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcx(this));return Result;
        }
        
        public virtual char_code question_mark_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcy(this));return Result;
        }
        
        public virtual char_code single_quote_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jcz(this));return Result;
        }
        
        public virtual char_code double_quote_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jda(this));return Result;
        }
        
        public virtual char_code left_parenthesis_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdb(this));return Result;
        }
        
        public virtual char_code right_parenthesis_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdc(this));return Result;
        }
        
        public virtual char_code left_bracket_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdd(this));return Result;
        }
        
        public virtual char_code right_bracket_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jde(this));return Result;
        }
        
        public virtual char_code left_brace_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdf(this));return Result;
        }
        
        public virtual char_code right_brace_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdg(this));return Result;
        }
        
        public virtual char_code pound_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdh(this));return Result;
        }
        
        public virtual char_code at_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdi(this));return Result;
        }
        
        public virtual char_code bar_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdj(this));return Result;
        }
        
        public virtual char_code tilde_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdk(this));return Result;
        }
        
        /// <summary>
        /// The whitespace and control accessors, space_code through back_space_code, forward to jdl
        /// through jdq. They are virtual like the rest, so a subclass that overrides one changes
        /// what every caller reached through this class sees.
        /// </summary>
        public virtual char_code space_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdl(this));return Result;
        }
        
        public virtual char_code tabulation_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdm(this));return Result;
        }
        
        public virtual char_code new_line_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdn(this));return Result;
        }
        
        public virtual char_code carriage_return_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdo(this));return Result;
        }
        
        public virtual char_code form_feed_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdp(this));return Result;
        }
        
        /// <summary>
        /// Last accessor in the region. The next routine name in the UT_CHARACTER_CODES sequence,
        /// jdr, is the invariant check called from pww, not another character code.
        /// </summary>
        public virtual char_code back_space_code() {
            System.Int32 Result = default(int);
            Result = (int) (pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdq(this));return Result;
        }
        
        #endregion
        
        #region Access
        
        /// <summary>
        /// Returns the KL_EXCEPTIONS object given by KL_SHARED_EXCEPTIONS.jfh for this scanner.
        /// Whether repeated calls share one instance is decided inside that routine, not here.
        /// </summary>
        public virtual global::pelteto.kl_kernel.misc.KL_EXCEPTIONS exceptions() {
            return pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfh(this);
        }
        
        /// <summary>
        /// Second exceptions accessor, backed by jfi rather than jfh. Nothing in this class shows
        /// whether the two return the same object, so code should not assume it.
        /// </summary>
        public virtual global::pelteto.kl_kernel.misc.KL_EXCEPTIONS exceptions_() {
            return pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfi(this);
        }
        
        /// <summary>
        /// Forwards to KL_SHARED_ARGUMENTS.jfl and returns its KL_ARGUMENTS result unchanged, with
        /// no null check.
        /// </summary>
        public virtual global::pelteto.kl_kernel.misc.KL_ARGUMENTS arguments() {
            return pelteto.kl_kernel.misc.Impl.KL_SHARED_ARGUMENTS.jfl(this);
        }
        
        #endregion
        
        #endregion
        
        #region Implementation of ANY
        
        /// <summary>
        /// Returns a fixed literal. The method is not virtual, so a call made through this class
        /// yields this same text even on an instance of a subclass.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public string ____class_name() {
            return "DADL_SCANNER";
        }
        
        /// <summary>
        /// Stores the runtime generic type descriptor in pvt with no validation, so a null argument
        /// is stored as given. ____type reads the same field back.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public void ____set_type(RT_GENERIC_TYPE a_type) {
            pvt = a_type;
        }
        
        /// <summary>
        /// Returns whatever ____set_type last stored in pvt, or the field's initial value if it was
        /// never set.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public RT_GENERIC_TYPE ____type() {
            return pvt;
        }
        
        /// <summary>
        /// MemberwiseClone makes a shallow copy: reference fields such as buffers are shared
        /// between the clone and the original, so changing a shared object through one is visible
        /// through the other. The cast only changes the static type and does not copy anything.
        /// </summary>
        public object ____standard_twin() {
            return (global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER)this.MemberwiseClone();
        }
        
        /// <summary>
        /// Delegates to ANY.copy through the interface cast, so the copying rules are those of the
        /// copy routine reached through ANY, not of this method.
        /// </summary>
        public void ____copy(object other) {
            ((ANY) this).copy(other);
        }
        
        /// <summary>
        /// Forwards to ANY.is_equal with the argument unchanged, without the type test that Equals
        /// performs.
        /// </summary>
        public bool ____is_equal(object other) {
            return ((ANY) this).is_equal(other);
        }
        
        /// <summary>
        /// Gives .NET equality the semantics of the object's is_equal routine.
        /// </summary>
        public override bool Equals(object other) {
            {
                
                ANY val1=this;
                // The as-cast gives null when other is null or of another type, for example a
                // plain string.
                global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER val2=other as global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER;
                // The is-test is false for null or a non-DADL_SCANNER argument, and && then
                // short-circuits, so is_equal is reached only with a non-null val2 of the right
                // type. For a null argument the method returns false without calling is_equal.
                return ((other is global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER) && (val1.is_equal(val2)));
            }
        }
        
        /// <summary>
        /// Builds the text from the object's out routine and converts that result to a .NET string
        /// with to_cil. An override of out therefore also changes what ToString returns.
        /// </summary>
        public override string ToString() {
            return ((ANY) this).@out().to_cil();
        }
        
        #endregion
        
        #region Debug
        
        /// <summary>
        /// Checks the class invariant of a given scanner. The body runs only when
        /// ISE_RUNTIME.is_invariant_checked_for reports false for this type handle. When the body
        /// runs, a failure surfaces as an EIFFEL_EXCEPTION thrown from here or from one of the
        /// ancestor checks.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static void pww([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current) {
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER).TypeHandle)) {
                // The cast through object to STRING leaves the reference unchanged, so the test is
                // simply whether in_buffer returned null. This is the only condition this class
                // adds to its ancestors' invariants.
                if ((global::pelteto.@base.kernel.STRING)(object) Current.in_buffer() == null) {
                    // Clears the runtime's in_assertion flag before throwing, so the flag is not
                    // left set while the exception propagates out of the check.
                    ISE_RUNTIME.in_assertion = false;
                    // Raises code 6 with the tag in_buffer_not_void. Because this happens before
                    // any ancestor check, a null buffer stops the whole check at this point.
                    throw new EIFFEL_EXCEPTION(6,"in_buffer_not_void");
                }
                // Runs each ancestor's invariant routine against the same object, in the order the
                // class declaration lists its base types, starting with the compressed scanner
                // skeleton. An exception from any one of them skips the ones after it.
                pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mld(Current);
                DADL_TOKENS.pse(Current);
                pelteto.ut_support.support.Impl.UT_CHARACTER_CODES.jdr(Current);
                pelteto.kl_kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.jgh(Current);
                pelteto.kl_kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.jgk(Current);
                pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM.jfq(Current);
                pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfj(Current);
                pelteto.kl_kernel.misc.Impl.KL_SHARED_ARGUMENTS.jfm(Current);
            }
        }
        
        /// <summary>
        /// Instance entry point for the invariant check. It simply calls the static pww on this
        /// object, so calling pww directly with the same object has the same effect.
        /// </summary>
        public virtual void _invariant() {
            DADL_SCANNER.pww(this);
        }
        
        #endregion
    }
}
