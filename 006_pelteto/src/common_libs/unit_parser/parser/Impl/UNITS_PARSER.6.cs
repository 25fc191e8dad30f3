/*
 * Supplies the grammar-specific parts of a table-driven parser: it loads ten parse tables from
 * template methods, keeps three value stacks keyed by a type code, collects error messages, and
 * forwards the general parse operations to static helpers in the skeleton implementation. Each
 * public virtual method is a thin wrapper that passes this instance, as Current, to a static
 * helper. Stack 1 holds objects from last_any_value, stack 2 integers from last_integer_value, and
 * stack 3 STRING values from last_string_value. All three stacks share the same scheme: a top
 * index that starts at -1, a backing array created on the first push that needs room, and a
 * capacity that grows in steps of 10. Pushes pick a stack through yytypes2 indexed by the token
 * code, and pops pick one through yytypes1 indexed by the state, so both tables must be loaded
 * before any value moves.
 */
namespace pelteto.common_libs.unit_parser.parser.Impl {

using global::System.Resources;
using global::System.Reflection;
using global::System;
using global::EiffelSoftware.Runtime;
using global::pelteto.common_libs.unit_parser.parser;
using global::pelteto.kl_kernel.misc;
using global::pelteto.@base.kernel;
using global::EiffelSoftware.Runtime.Types;
using global::pelteto.kl_kernel_spec;
using global::pelteto.base_net.kernel.dotnet;
using global::pelteto.kl_parse.skeleton;
using global::pelteto.@base.structures.list;
using global::pelteto.common_libs.unit_parser.database;

	public partial class UNITS_PARSER : YY_PARSER_SKELETON, global::pelteto.common_libs.unit_parser.parser.UNITS_SCANNER, SHARED_UNIT_DATABASE, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER {

		/// <summary>
		/// Assigns each of the ten tables from its *_template method through its setter, so the
		/// table contents come only from those templates. Each result is cast to SPECIAL_INT32
		/// through object, so a template of another type throws InvalidCastException here rather
		/// than later during parsing.
		/// </summary>
		[System.CLSCompliant(false)]
		public static void rii(global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current) {
			Current._set_yytranslate((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yytranslate_template());
			Current._set_yyr1((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yyr1_template());
			Current._set_yytypes1((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yytypes1_template());
			Current._set_yytypes2((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yytypes2_template());
			Current._set_yydefact((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yydefact_template());
			Current._set_yydefgoto((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yydefgoto_template());
			Current._set_yypact((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yypact_template());
			Current._set_yypgoto((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yypgoto_template());
			Current._set_yytable((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yytable_template());
			Current._set_yycheck((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yycheck_template());
		}

		public virtual void yy_build_parser_tables() {
			rii(this);
		}

		/// <summary>
		/// Does nothing: no stack array is allocated up front, because rim and rin create each
		/// array on the first push that finds the top at or past the capacity.
		/// </summary>
		[System.CLSCompliant(false)]
		public static void rij(global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current) {
		}

		public virtual void yy_create_value_stacks() {
			rij(this);
		}

		/// <summary>
		/// A top index of -1 means empty, so the next push raises it to 0 and writes the first
		/// slot. The arrays and capacities are left as they are.
		/// </summary>
		[System.CLSCompliant(false)]
		public static void rik(global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current) {
			Current._set_yyvsp1(-1);
			Current._set_yyvsp2(-1);
			Current._set_yyvsp3(-1);
		}

		public virtual void yy_init_value_stacks() {
			rik(this);
		}

		/// <summary>
		/// Wipes the stored contents through clear_all but keeps each array and its capacity and
		/// leaves the top indexes alone. The null checks skip any stack whose array was never
		/// created.
		/// </summary>
		[System.CLSCompliant(false)]
		public static void ril(global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current) {
			if ((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)Current.yyvs1() != null) {
				((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)Current.yyvs1()).clear_all();
			}
			if ((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yyvs2() != null) {
				((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yyvs2()).clear_all();
			}
			if ((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)Current.yyvs3() != null) {
				((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)Current.yyvs3()).clear_all();
			}
		}

		public virtual void yy_clear_value_stacks() {
			ril(this);
		}

		/// <summary>
		/// Chooses a stack by the code that yytypes2 gives for yychar1: code 1 pushes
		/// last_any_value onto stack 1, code 2 pushes last_integer_value onto stack 2, and code 3
		/// pushes last_string_value onto stack 3. Any other code, 0 or below or above 3, calls
		/// abort and pushes nothing. An index outside yytypes2 throws IndexOutOfRangeException from
		/// the native array.
		/// </summary>
		[System.CLSCompliant(false)]
		public static void rim(global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current, int yychar1) {
			int value_type = ((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current).yytypes2()).internal_native_array()[yychar1];
			// The nested comparisons split the code into four ranges: at most 1, exactly 2,
			// exactly 3, and above 3. Inside the first range, codes below 1 abort.
			if (value_type <= 2) {
				if (value_type <= 1) {
					if (value_type >= 1) {
						Current._set_yyvsp1((Current.yyvsp1() + 1));
						// The array grows only when the newly raised top reaches the capacity. For
						// example, with a capacity of 10 the 11th push raises the top to 10, so
						// the capacity becomes 20 and resize keeps slots 0 to 9 and adds slots 10
						// to 19.
						if ((Current.yyvsp1() >= Current.yyvsc1())) {
							if ((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)Current.yyvs1() == null) {
								// The routines object is created once, together with the first
								// array, and is reused for every later resize of this stack.
								Current._set_yyspecial_routines1((global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY)(object)GENERIC_CONFORMANCE.create_type(Current._adl_dotnet_lib_type_9833(),(EIFFEL_TYPE_INFO)Current));
								Current._set_yyvsc1(10);
								Current._set_yyvs1((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)((global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY)(object)Current.yyspecial_routines1()).make(Current.yyvsc1()));
							} else {
								Current._set_yyvsc1((Current.yyvsc1() + 10));
								Current._set_yyvs1((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)((global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY)(object)Current.yyspecial_routines1()).resize((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)Current.yyvs1(),Current.yyvsc1()));
							}
						}
						((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)Current.yyvs1()).internal_native_array()[Current.yyvsp1()] =(object)((global::pelteto.common_libs.unit_parser.parser.UNITS_TOKENS)Current).last_any_value();
					} else {
						((global::pelteto.kl_parse.skeleton.YY_PARSER)Current).abort();
					}
				} else {
					// Code 2 gives an integer stack that grows by the same rule as stack 1, using
					// its own routines object, capacity and top.
					Current._set_yyvsp2((Current.yyvsp2() + 1));
					if ((Current.yyvsp2() >= Current.yyvsc2())) {
						if ((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yyvs2() == null) {
							Current._set_yyspecial_routines2((global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32)(object)GENERIC_CONFORMANCE.create_type(Current._adl_dotnet_lib_type_9837(),(EIFFEL_TYPE_INFO)Current));
							Current._set_yyvsc2(10);
							Current._set_yyvs2((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32)(object)Current.yyspecial_routines2()).make(Current.yyvsc2()));
						} else {
							Current._set_yyvsc2((Current.yyvsc2() + 10));
							Current._set_yyvs2((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32)(object)Current.yyspecial_routines2()).resize((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)Current.yyvs2(),Current.yyvsc2()));
						}
					}
					((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)Current.yyvs2()).internal_native_array()[Current.yyvsp2()] =((global::pelteto.common_libs.unit_parser.parser.UNITS_TOKENS)Current).last_integer_value();
				}
			} else {
				if (value_type <= 3) {
					// Code 3 gives the string stack, with the same lazy creation and growth by 10
					// as the other two.
					Current._set_yyvsp3((Current.yyvsp3() + 1));
					if ((Current.yyvsp3() >= Current.yyvsc3())) {
						if ((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)Current.yyvs3() == null) {
							Current._set_yyspecial_routines3((global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY)(object)GENERIC_CONFORMANCE.create_type(Current._adl_dotnet_lib_type_9841(),(EIFFEL_TYPE_INFO)Current));
							Current._set_yyvsc3(10);
							Current._set_yyvs3((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)((global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY)(object)Current.yyspecial_routines3()).make(Current.yyvsc3()));
						} else {
							Current._set_yyvsc3((Current.yyvsc3() + 10));
							Current._set_yyvs3((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)((global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY)(object)Current.yyspecial_routines3()).resize((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)Current.yyvs3(),Current.yyvsc3()));
						}
					}
					((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)Current.yyvs3()).internal_native_array()[Current.yyvsp3()] =(object)(STRING)((global::pelteto.common_libs.unit_parser.parser.UNITS_TOKENS)Current).last_string_value();
				} else {
					((global::pelteto.kl_parse.skeleton.YY_PARSER)Current).abort();
				}
			}
		}

		public virtual void yy_push_last_value(int yychar1) {
			rim(this,yychar1);
		}

		/// <summary>
		/// Pushes null onto stack 1 whatever the type code, using the same growth rule as rim, so
		/// this slot has a top entry that a later pop on stack 1 can remove.
		/// </summary>
		[System.CLSCompliant(false)]
		public static void rin(global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current) {
			Current._set_yyvsp1((Current.yyvsp1() + 1));
			if ((Current.yyvsp1() >= Current.yyvsc1())) {
				if ((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)Current.yyvs1() == null) {
					Current._set_yyspecial_routines1((global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY)(object)GENERIC_CONFORMANCE.create_type(Current._adl_dotnet_lib_type_9833(),(EIFFEL_TYPE_INFO)Current));
					Current._set_yyvsc1(10);
					Current._set_yyvs1((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)((global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY)(object)Current.yyspecial_routines1()).make(Current.yyvsc1()));
				} else {
					Current._set_yyvsc1((Current.yyvsc1() + 10));
					Current._set_yyvs1((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)((global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY)(object)Current.yyspecial_routines1()).resize((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)Current.yyvs1(),Current.yyvsc1()));
				}
			}
			((global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY)(object)Current.yyvs1()).internal_native_array()[Current.yyvsp1()] =null;
		}

		public virtual void yy_push_error_value() {
			rin(this);
		}

		/// <summary>
		/// Pops by lowering the top index of the stack that yytypes1 chooses for yystate, using the
		/// same codes as rim; any other code aborts. The popped slot keeps its value until a push
		/// overwrites it or ril clears the arrays.
		/// </summary>
		[System.CLSCompliant(false)]
		public static void rio(global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current, int yystate) {
			int value_type = ((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current).yytypes1()).internal_native_array()[yystate];
			if (value_type <= 2) {
				if (value_type <= 1) {
					if (value_type >= 1) {
						Current._set_yyvsp1((Current.yyvsp1() - 1));
					} else {
						((global::pelteto.kl_parse.skeleton.YY_PARSER)Current).abort();
					}
				} else {
					Current._set_yyvsp2((Current.yyvsp2() - 1));
				}
			} else {
				if (value_type <= 3) {
					Current._set_yyvsp3((Current.yyvsp3() - 1));
				} else {
					((global::pelteto.kl_parse.skeleton.YY_PARSER)Current).abort();
				}
			}
		}

		public virtual void yy_pop_last_value(int yystate) {
			rio(this,yystate);
		}

		/// <summary>
		/// Converts the array through the skeleton's static helper; the result has the
		/// SPECIAL_INT32 form that the table setters take.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yyfixed_array(ARRAY_INT32 an_array) {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrw(this, an_array);
		}

		/// <summary>
		/// Plain accessors over fields for the state stack, its top index, the lookahead flag and
		/// the error status. The setters store their argument without any checks.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yyss() {
			return rhi;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yyss(global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 a) {
			rhi = (global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)a;
		}

		public virtual int yyssp() {
			return rhj;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yyssp(int a) {
			rhj = a;
		}

		public virtual bool yy_lookahead_needed() {
			return rhk;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_lookahead_needed(bool a) {
			rhk = a;
		}

		public virtual int yyerrstatus() {
			return rhl;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yyerrstatus(int a) {
			rhl = a;
		}

		/// <summary>
		/// These operations forward to static helpers of the skeleton implementation, passing this
		/// instance.
		/// </summary>
		public virtual void parse() {
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qry(this);
		}

		public virtual bool syntax_error() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrz(this);
		}

		public virtual void clear_all() {
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsa(this);
		}

		public virtual bool is_recovering() {
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsb(this);
		}

		public virtual void accept() {
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsc(this);
		}

		public virtual void abort() {
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsd(this);
		}

		public virtual void raise_error() {
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qse(this);
		}

		public virtual void recover() {
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsf(this);
		}

		/// <summary>
		/// Appends the message and then "; " to error_message without clearing what was there, so
		/// reports of "a" and then "b" leave "a; b; ", trailing separator included. A new separator
		/// string is built on each call.
		/// </summary>
		[System.CLSCompliant(false)]
		public static void rip(global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current, STRING a_message) {
			((global::pelteto.@base.kernel.STRING)(object)Current.error_message()).append(a_message);
			global::pelteto.@base.kernel.Impl.STRING separator = new global::pelteto.@base.kernel.Impl.STRING();
			((STRING)separator).make_from_cil("; ");
			((global::pelteto.@base.kernel.STRING)(object)Current.error_message()).append(separator);
		}

		public virtual void report_error(STRING a_message) {
			rip(this,a_message);
		}

		public virtual void clear_token() {
			global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsh(this);
		}

		/// <summary>
		/// The unit database members delegate to static helpers of SHARED_UNIT_DATABASE, passing
		/// this instance.
		/// </summary>
		public virtual void initialise_unit_database(STRING unit_groups_path_name, STRING prefixes_file_name) {
			global::pelteto.common_libs.unit_parser.database.Impl.SHARED_UNIT_DATABASE.aeb(this,unit_groups_path_name,prefixes_file_name);
		}

		public virtual global::pelteto.common_libs.unit_parser.database.UNIT_DATABASE unit_database() {
			return global::pelteto.common_libs.unit_parser.database.Impl.SHARED_UNIT_DATABASE.aec(this);
		}

		public virtual CELL_ANY shared_unit_database() {
			return global::pelteto.common_libs.unit_parser.database.Impl.SHARED_UNIT_DATABASE.aed(this);
		}

		/// <summary>
		/// Returns a fixed class name string, which does not follow subclassing.
		/// </summary>
		[System.CLSCompliant(false)]
		public string ____class_name() {
			string Result = default(string);
			Result = "UNITS_PARSER";
			return Result;
		}

		/// <summary>
		/// Stores the runtime generic type in a field, which ____type reads back unchanged.
		/// </summary>
		[System.CLSCompliant(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			rhm = a;
		}

		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE Result = default(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE);
			Result =  rhm;
			return Result;
		}

		/// <summary>
		/// MemberwiseClone makes a shallow copy, so the copy shares the table and stack arrays with
		/// the original, and a push into an existing slot through one parser changes what the other
		/// sees.
		/// </summary>
		public object ____standard_twin() {
			UNITS_PARSER Result = default(UNITS_PARSER);
			Result = (UNITS_PARSER)base.MemberwiseClone();
			return Result;
		}

		public void ____copy(object a) {
			((ANY)this).copy(a);
		}

		public bool ____is_equal(object a) {
			bool Result = default(bool);
			Result = ((ANY)this).is_equal(a);
			return Result;
		}

		/// <summary>
		/// Returns false for null or any object that is not a UNITS_PARSER, since the is test fails
		/// for both. Otherwise the result comes from the is_equal of ANY.
		/// </summary>
		public override bool Equals(object a) {
			bool Result = default(bool);
			UNITS_PARSER current_parser = this;
			global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER other_parser = a as global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER;
			if (a is global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER) {
				Result = ((ANY)current_parser).is_equal(other_parser);
			} else {
				Result = ((bool)(false));
			}
			return Result;
		}

		/// <summary>
		/// Builds the text from the out feature of ANY and converts it to a .NET string with
		/// to_cil.
		/// </summary>
		public override string ToString() {
			string Result = default(string);
			Result = ((ANY)this).@out().to_cil();
			return Result;
		}

		/// <summary>
		/// Runs the invariant helper of each parent in turn, the parser skeleton, the scanner, the
		/// unit database, exceptions and arguments, but only when
		/// ISE_RUNTIME.is_invariant_checked_for returns false for this type handle.
		/// </summary>
		public static void riq(global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER).TypeHandle)) {
				global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsi(Current);
				UNITS_SCANNER.pjy(Current);
				global::pelteto.common_libs.unit_parser.database.Impl.SHARED_UNIT_DATABASE.aee(Current);
				global::pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfj(Current);
				global::pelteto.kl_kernel.misc.Impl.KL_SHARED_ARGUMENTS.jfm(Current);
			}
		}

		public virtual void _invariant() {
			riq(this);
		}

		/// <summary>
		/// Sets nothing. In this file the tables are assigned only by yy_build_parser_tables and
		/// the stack tops only by yy_init_value_stacks, and rim and rio read yytypes2 and yytypes1
		/// on every push and pop.
		/// </summary>
		public UNITS_PARSER() {
		}

	}
}
