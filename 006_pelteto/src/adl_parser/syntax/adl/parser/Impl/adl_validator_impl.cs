/*
 * Supplies the ADL_VALIDATOR members that it takes on from its parent interfaces by forwarding
 * each one to a static routine in the matching Impl class, passing this instance as the current
 * object. Character-code queries go to UT_CHARACTER_CODES, and the exceptions and arguments
 * accessors go to the KL_SHARED_EXCEPTIONS and KL_SHARED_ARGUMENTS Impl classes. The runtime type
 * sits in the field san through a setter and a getter pair. Copying, equality and text output go
 * through the ANY view of the object. The invariant routine sbq calls the invariant helper of each
 * of the four parents in turn.
 */
using pelteto.base_net.kernel.dotnet;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.Exceptions;
using System.Resources;
using pelteto.ut_support.support;
using pelteto.kl_parse.skeleton;
using pelteto.kl_kernel.misc;
using pelteto.ut_structures.list;
using pelteto.ut_structures.arrayed;
using pelteto.ut_structures.pair;
using pelteto.ut_structures.iteration;
using pelteto.ut_structures.table;
using pelteto.ut_structures.set;
using pelteto.kl_parse.lalr;
using pelteto.ut_support.tokens;
using pelteto.kl_structures.stack;
using pelteto.kl_parse.rule;
using pelteto.ut_kernel.number;
using pelteto.kl_kernel.io;
using pelteto.ut_kernel.pelteto_ressource;
using pelteto.support_net.user.dotnet;
using pelteto.support_net.interface_;
using pelteto.text.@string;
using pelteto.support_net.misc;
using pelteto.ut_kernel.compiler;
using pelteto.kl_structures.assertion.dotnet;
using pelteto.kl_structures.assertion;
using pelteto.kl_kernel.storage;
using pelteto.kl_kernel.basic;
using pelteto.text.regexp;
using pelteto.kl_structures.exception_;
using pelteto.ut_structures.listlinked;
using pelteto.ut_structures.linkable;
using pelteto.text.substring;
using pelteto.ut_structures.arraygeneral;
using pelteto.ut_structures.array;
using pelteto.ut_structures.arraygrow;
using pelteto.support_net.startup;
using pelteto.support_net.cluster;
using pelteto.kl_structures.tuple.dotnet;
using pelteto.kl_structures.function;
using pelteto.ut_structures.listranged;
using pelteto.ut_structures.linkableranged;
using pelteto.ut_structures.controlnodeinterval;
using pelteto.ut_structures.innernodeinterval;
using pelteto.ut_structures.innernodeint;
using pelteto.text.book;
using pelteto.kl_structures.tuple;
using pelteto.base_net.basic;
using pelteto.support_net.library;
using StringBuilder = global::System.Text.StringBuilder;
using UT_CHARACTER_CODES = global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES;
using pelteto.adl_parser.syntax.adl.parser;
namespace pelteto.adl_parser.syntax.adl.parser.Impl {
	public partial class ADL_VALIDATOR : YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR {
		/// <summary>
		/// Each character-code query from here to back_space_code holds no value of its own: it
		/// passes this instance to its own static routine in UT_CHARACTER_CODES and returns that
		/// routine's integer unchanged, so any change to a result belongs in UT_CHARACTER_CODES.
		/// </summary>
		public virtual int upper_q_code() {
			return UT_CHARACTER_CODES.jbm(this);
		}
		public virtual int upper_r_code() {
			return UT_CHARACTER_CODES.jbn(this);
		}
		public virtual int upper_s_code() {
			return UT_CHARACTER_CODES.jbo(this);
		}
		public virtual int upper_t_code() {
			return UT_CHARACTER_CODES.jbp(this);
		}
		public virtual int upper_u_code() {
			return UT_CHARACTER_CODES.jbq(this);
		}
		public virtual int upper_v_code() {
			return UT_CHARACTER_CODES.jbr(this);
		}
		public virtual int upper_w_code() {
			return UT_CHARACTER_CODES.jbs(this);
		}
		public virtual int upper_x_code() {
			return UT_CHARACTER_CODES.jbt(this);
		}
		public virtual int upper_y_code() {
			return UT_CHARACTER_CODES.jbu(this);
		}
		public virtual int upper_z_code() {
			return UT_CHARACTER_CODES.jbv(this);
		}
		/// <summary>
		/// Unlike the queries around it, this one names a difference rather than a single
		/// character, yet it is forwarded the same way as the rest.
		/// </summary>
		public virtual int case_diff() {
			return UT_CHARACTER_CODES.jbw(this);
		}
		public virtual int zero_code() {
			return UT_CHARACTER_CODES.jbx(this);
		}
		public virtual int one_code() {
			return UT_CHARACTER_CODES.jby(this);
		}
		public virtual int two_code() {
			return UT_CHARACTER_CODES.jbz(this);
		}
		public virtual int three_code() {
			return UT_CHARACTER_CODES.jca(this);
		}
		public virtual int four_code() {
			return UT_CHARACTER_CODES.jcb(this);
		}
		public virtual int five_code() {
			return UT_CHARACTER_CODES.jcc(this);
		}
		public virtual int six_code() {
			return UT_CHARACTER_CODES.jcd(this);
		}
		public virtual int seven_code() {
			return UT_CHARACTER_CODES.jce(this);
		}
		public virtual int eight_code() {
			return UT_CHARACTER_CODES.jcf(this);
		}
		public virtual int nine_code() {
			return UT_CHARACTER_CODES.jcg(this);
		}
		public virtual int plus_code() {
			return UT_CHARACTER_CODES.jch(this);
		}
		public virtual int minus_code() {
			return UT_CHARACTER_CODES.jci(this);
		}
		public virtual int star_code() {
			return UT_CHARACTER_CODES.jcj(this);
		}
		public virtual int slash_code() {
			return UT_CHARACTER_CODES.jck(this);
		}
		public virtual int backslash_code() {
			return UT_CHARACTER_CODES.jcl(this);
		}
		public virtual int caret_code() {
			return UT_CHARACTER_CODES.jcm(this);
		}
		public virtual int underscore_code() {
			return UT_CHARACTER_CODES.jcn(this);
		}
		public virtual int backquote_code() {
			return UT_CHARACTER_CODES.jco(this);
		}
		public virtual int less_than_code() {
			return UT_CHARACTER_CODES.jcp(this);
		}
		public virtual int greater_than_code() {
			return UT_CHARACTER_CODES.jcq(this);
		}
		public virtual int equal_code() {
			return UT_CHARACTER_CODES.jcr(this);
		}
		public virtual int colon_code() {
			return UT_CHARACTER_CODES.jcs(this);
		}
		public virtual int semicolon_code() {
			return UT_CHARACTER_CODES.jct(this);
		}
		public virtual int comma_code() {
			return UT_CHARACTER_CODES.jcu(this);
		}
		public virtual int dot_code() {
			return UT_CHARACTER_CODES.jcv(this);
		}
		public virtual int dollar_code() {
			return UT_CHARACTER_CODES.jcw(this);
		}
		public virtual int exclamation_code() {
			return UT_CHARACTER_CODES.jcx(this);
		}
		public virtual int question_mark_code() {
			return UT_CHARACTER_CODES.jcy(this);
		}
		public virtual int single_quote_code() {
			return UT_CHARACTER_CODES.jcz(this);
		}
		public virtual int double_quote_code() {
			return UT_CHARACTER_CODES.jda(this);
		}
		public virtual int left_parenthesis_code() {
			return UT_CHARACTER_CODES.jdb(this);
		}
		public virtual int right_parenthesis_code() {
			return UT_CHARACTER_CODES.jdc(this);
		}
		public virtual int left_bracket_code() {
			return UT_CHARACTER_CODES.jdd(this);
		}
		public virtual int right_bracket_code() {
			return UT_CHARACTER_CODES.jde(this);
		}
		public virtual int left_brace_code() {
			return UT_CHARACTER_CODES.jdf(this);
		}
		public virtual int right_brace_code() {
			return UT_CHARACTER_CODES.jdg(this);
		}
		public virtual int pound_code() {
			return UT_CHARACTER_CODES.jdh(this);
		}
		public virtual int at_code() {
			return UT_CHARACTER_CODES.jdi(this);
		}
		public virtual int bar_code() {
			return UT_CHARACTER_CODES.jdj(this);
		}
		public virtual int tilde_code() {
			return UT_CHARACTER_CODES.jdk(this);
		}
		public virtual int space_code() {
			return UT_CHARACTER_CODES.jdl(this);
		}
		public virtual int tabulation_code() {
			return UT_CHARACTER_CODES.jdm(this);
		}
		public virtual int new_line_code() {
			return UT_CHARACTER_CODES.jdn(this);
		}
		public virtual int carriage_return_code() {
			return UT_CHARACTER_CODES.jdo(this);
		}
		public virtual int form_feed_code() {
			return UT_CHARACTER_CODES.jdp(this);
		}
		public virtual int back_space_code() {
			return UT_CHARACTER_CODES.jdq(this);
		}
		/// <summary>
		/// The two exceptions accessors forward to different static routines in
		/// KL_SHARED_EXCEPTIONS Impl, so their results need not be the same object, and callers
		/// should not treat them as interchangeable.
		/// </summary>
		public virtual KL_EXCEPTIONS exceptions() {
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfh(this);
		}
		public virtual KL_EXCEPTIONS exceptions_() {
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfi(this);
		}
		/// <summary>
		/// Forwards to the shared-arguments helper with this instance, as the exceptions accessors
		/// do with theirs.
		/// </summary>
		public virtual KL_ARGUMENTS arguments() {
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_ARGUMENTS.jfl(this);
		}
		[global::System.CLSCompliantAttribute(false)]
		public string ____class_name() {
			return "ADL_VALIDATOR";
		}
		[global::System.CLSCompliantAttribute(false)]
		public void ____set_type(RT_GENERIC_TYPE type) {
			san = type;
		}
		[global::System.CLSCompliantAttribute(false)]
		public RT_GENERIC_TYPE ____type() {
			return san;
		}
		public object ____standard_twin() {
			// MemberwiseClone makes a shallow copy, so reference fields, san included, point to
			// the same objects as in the original.
			return MemberwiseClone();
		}
		/// <summary>
		/// The cast to ANY makes the call reach the copy routine of the ANY interface rather than
		/// any other copy member on this class.
		/// </summary>
		public void ____copy(object a) {
			((ANY)this).copy(a);
		}
		/// <summary>
		/// Equality in the ANY sense, which Equals below reuses after its type check.
		/// </summary>
		public bool ____is_equal(object a) {
			return ((ANY)this).is_equal(a);
		}
		public override bool Equals(object a) {
			// The as-cast and the is-test agree: when a is null or of another type, c is null and
			// d is set to false without calling is_equal; only an ADL_VALIDATOR argument reaches
			// is_equal.
			ADL_VALIDATOR b = this;
			global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR c =
				a as global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR;
			bool d;
			if (a is global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR) {
				d = ((ANY)b).is_equal(c);
			} else  {
				d = false;
			}
			return d;
		}
		public override string ToString() {
			// Builds the .NET string from the object's out representation, so it shows whatever
			// out produces rather than the class name.
			return ((ANY)this).@out().to_cil();
		}
		/// <summary>
		/// Static so that _invariant and other callers can run the check on any ADL_VALIDATOR; the
		/// four parent helpers run one after another, in the order of the parent list, and only
		/// when the runtime's is_invariant_checked_for query for this type returns false.
		/// </summary>
		public static void sbq(global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR a) {
			if (!(ISE_RUNTIME.is_invariant_checked_for(
				typeof(global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR).TypeHandle))) {
				global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsi(a);
				ADL_SCANNER.qbv(a);
				global::pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfj(a);
				global::pelteto.kl_kernel.misc.Impl.KL_SHARED_ARGUMENTS.jfm(a);
			}
		}
		/// <summary>
		/// Runs sbq on this instance.
		/// </summary>
		public virtual void _invariant() {
			sbq(this);
		}
		/// <summary>
		/// Sets no fields, so san keeps its default until ____set_type is called.
		/// </summary>
		public ADL_VALIDATOR() {
		}
	}
}
