/*
 * A generated scanner class for the CADL syntax, where nearly every member forwards to a static
 * helper and passes `this` as the first argument, so the behaviour lives in those helpers rather
 * than here. The reflection-style members go to INTERNAL helpers, and the scanning steps go to the
 * YY_COMPRESSED_SCANNER_SKELETON or YY_SCANNER_SKELETON helpers. Getter/setter pairs expose the
 * private fields `qib` through `qit`, which hold the scanner tables, the state-stack data and the
 * position counters. The static *_value methods return fixed constants. yy_build_tables fills
 * seven of the table fields from template methods reached through the CADL_SCANNER interface.
 */
using System;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel;
using pelteto.@base.refactoring.Impl;
using pelteto.@base.structures.list;
using pelteto.@base.structures.table;
using pelteto.@base.support.Impl;
using pelteto.kl_kernel.basic;
using pelteto.kl_kernel.io;
using pelteto.kl_kernel.misc;
using pelteto.kl_lexical.skeleton;
using pelteto.pelteto.am.archetype;
using pelteto.adl_parser.syntax.adl;
using pelteto.ut_support.support;
using pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl;
using pelteto.base_net.kernel.dotnet;
using pelteto.common_libs.structures.data_tree;
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
	public partial class CADL_SCANNER : YY_COMPRESSED_SCANNER_SKELETON,
		global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS,
		global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.INTERNAL,
		global::pelteto.pelteto.am.archetype.SHARED_DT_FACTORY,
		global::pelteto.ut_support.support.UT_CHARACTER_CODES,
		global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES,
		global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES,
		global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM,
		global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS,
		global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS,
		global::pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER,
		global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER {
	
		#region Command features
			/// <summary>
			/// Each field setter hands the field index `i`, the target object and the new value
			/// straight to its own INTERNAL helper, with no checks here. set_real_field takes a
			/// float, just like set_real_32_field, but it calls a different helper.
			/// </summary>
			public virtual void set_integer_field(int i, object @object, int value) {global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqi(this, i, @object, value);}
			public virtual void set_integer_32_field(int i, object @object, int value) {global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqj(this, i, @object, value);}
			public virtual void set_integer_64_field(int i, object @object, long value) {global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqk(this, i, @object, value);}
			public virtual void set_real_32_field(int i, object @object, float value) {global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cql(this, i, @object, value);}
			public virtual void set_real_field(int i, object @object, float value) {global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqm(this, i, @object, value);}
			public virtual void set_pointer_field(int i, object @object, IntPtr value) {global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqn(this, i, @object, value);}
			/// <summary>
			/// mark and unmark each pass the object to a separate INTERNAL helper, and nothing is
			/// kept in this class between the two calls.
			/// </summary>
			public virtual void mark(object obj) {global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqs(this, obj);}
			public virtual void unmark(object obj) {global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqt(this, obj);}
			/// <summary>
			/// Both refactoring markers only pass the comment string on to REFACTORING_HELPER.
			/// to_implement_assertion, further down, is the bool-returning form of the same idea.
			/// </summary>
			public virtual void fixme(STRING comment) {REFACTORING_HELPER.cmh(this, comment);}
			public virtual void to_implement(STRING comment) {REFACTORING_HELPER.cmi(this, comment);}
			/// <summary>
			/// The dADL text is handed to the ADL_SYNTAX_CONVERTER helper as is. Any change to it
			/// happens in that helper, because this method returns nothing.
			/// </summary>
			public virtual void convert_c_quantity_property(STRING dadl_text) {global::pelteto.adl_parser.syntax.adl.Impl.ADL_SYNTAX_CONVERTER.ahp(this, dadl_text);}
	
			/// <summary>
			/// reject goes to the compressed-skeleton helper. Note that yyreject_used_value below
			/// returns false for this class.
			/// </summary>
			public virtual void reject() {
				global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mkq(this);
			}
			/// <summary>
			/// Initialisation runs in the compressed-skeleton helper rather than the plain
			/// scanner-skeleton one used by the buffer methods below.
			/// </summary>
			public virtual void yy_initialize() {
				global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mkw(this);
			}
			/// <summary>
			/// Loading and refilling the input buffer are handled by YY_SCANNER_SKELETON helpers,
			/// not the compressed ones.
			/// </summary>
			public virtual void yy_load_input_buffer() {
				global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mgv(this);
			}
			public virtual void yy_refill_input_buffer() {
				global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mgw(this);
			}
			/// <summary>
			/// The new content buffer is passed through unchanged to the compressed-skeleton
			/// helper.
			/// </summary>
			public virtual void yy_set_content(KI_CHARACTER_BUFFER a_content) {
				global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mkx(this, a_content);
			}
			/// <summary>
			/// Table building goes through the static yy_build_tables_from_templates, so the work
			/// is the same whether it is started here or through the static entry point directly.
			/// </summary>
			public virtual void yy_build_tables() {
				yy_build_tables_from_templates(this);
			}
			/// <summary>
			/// All five arguments go to the helper unchanged, so the two arrays and the three
			/// positions keep whatever meaning that helper gives them.
			/// </summary>
			public virtual void yy_array_subcopy(ARRAY_INT32 an_array, ARRAY_INT32 other, int start_pos, int end_pos, int index_pos) {
				global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mgz(this, an_array, other, start_pos, end_pos, index_pos);
			}
		#endregion
	
		#region Query features
			/// <summary>
			/// These queries return whatever their INTERNAL helper computes for the given object,
			/// index or type id. No caching happens here, so each call reaches the helper again.
			/// </summary>
			public virtual int field_count(object @object) {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqo(this, @object);}
			public virtual int field_count_of_type(int type_id) {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqp(this, type_id);}
			public virtual int bit_size(int i, object @object) {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqq(this, i, @object);}
			public virtual int physical_size(object @object) {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqr(this, @object);}
			public virtual HASH_TABLE_INT32_ANY internal_dynamic_type_string_table() {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqu(this);}
			public virtual int object_type() {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqv(this);}
			public virtual string private_type_field_name() {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqw(this);}
			public virtual CELL_INT32 next_dynamic_type_id() {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqx(this);}
			public virtual RT_CLASS_TYPE pure_implementation_type(int type_id) {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqy(this, type_id);}
			public virtual RT_CLASS_TYPE internal_pure_implementation_type(RT_CLASS_TYPE a_class_type) {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqz(this, a_class_type);}
			public virtual RT_CLASS_TYPE internal_pure_interface_type(RT_CLASS_TYPE a_class_type) {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cra(this, a_class_type);}
			public virtual Type interface_type(Type a_type) {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.crb(this, a_type);}
			public virtual Type implementation_type(Type a_type) {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.crc(this, a_type);}
			public virtual int dynamic_type_from_rt_class_type(RT_CLASS_TYPE a_class_type) {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.crd(this, a_class_type);}
			public virtual object internal_field(int i, object @object, int type_id) {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cre(this, i, @object, type_id);}
			public virtual RT_CLASS_TYPE eiffel_type_from_string(STRING class_type) {return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.crf(this, class_type);}
			/// <summary>
			/// The string checks and the parameter split are done by INTERNAL_HELPER.
			/// </summary>
			public virtual bool is_valid_type_string(STRING s) {return INTERNAL_HELPER.aqa(this, s);}
			public virtual bool is_valid_identifier(STRING s) {return INTERNAL_HELPER.aqb(this, s);}
			public virtual ARRAYED_LIST_ANY parameters_decomposition(STRING a_str) {return INTERNAL_HELPER.aqc(this, a_str);}
			public virtual bool to_implement_assertion(STRING comment) {return REFACTORING_HELPER.cmj(this, comment);}
			/// <summary>
			/// The helper's result is returned directly, and the input string is passed on
			/// unchanged.
			/// </summary>
			public virtual STRING convert_non_conforming_duration(STRING a_str) {return global::pelteto.adl_parser.syntax.adl.Impl.ADL_SYNTAX_CONVERTER.ahq(this, a_str);}
			/// <summary>
			/// The factory comes from the SHARED_DT_FACTORY helper on every call, and this class
			/// holds no field for it.
			/// </summary>
			public virtual DT_FACTORY dt_factory() {return global::pelteto.pelteto.am.archetype.Impl.SHARED_DT_FACTORY.cip(this);}
			/// <summary>
			/// These virtual flags and counts each call the matching static *_value method below.
			/// The constant is therefore defined once, and the instance method can still be
			/// overridden.
			/// </summary>
			public virtual bool yyreject_used() {return yyreject_used_value(this);}
			public virtual bool yyvariable_trail_context() {return yyvariable_trail_context_value(this);}
			public virtual bool yyreject_or_variable_trail_context() {return yyreject_or_variable_trail_context_value(this);}
			public virtual int yynb_rules() {return yynb_rules_value(this);}
			public virtual int yyjam_base() {return yyjam_base_value(this);}
			public virtual int yyjam_state() {return yyjam_state_value(this);}
			public virtual int yytemplate_mark() {return yytemplate_mark_value(this);}
			/// <summary>
			/// Token matching, action lookup and action dispatch all run in compressed-skeleton
			/// helpers that receive this scanner. Those helpers read the tables and state fields
			/// exposed below through these accessors.
			/// </summary>
			public virtual int yynext_token() {return global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mkr(this);}
			public virtual int yymatch() {return global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mks(this);}
			public virtual int yyfind_action() {return global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mkt(this);}
			public virtual int yydo_action() {return global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mku(this);}
			public virtual int yyfind_rule() {return global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mkv(this);}
			public virtual bool yyposition_used() {return yyposition_used_value(this);}
			public virtual int yynull_equiv_class() {return yynull_equiv_class_value(this);}
			/// <summary>
			/// yy_dummy and yy_fixed_array use the plain scanner-skeleton helpers.
			/// </summary>
			public virtual int yy_dummy() {return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mgt(this);}
			public virtual SPECIAL_INT32 yy_fixed_array(ARRAY_INT32 an_array) {return global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mgy(this, an_array);}
			/// <summary>
			/// Each table accessor returns its backing field (here `qib`) without checks. The
			/// paired setter stores any value, null included.
			/// </summary>
			public virtual SPECIAL_INT32 yy_nxt() {return qib;}
			/// <summary>
			/// The setter is marked CLSCompliant(false) because its public name begins with an
			/// underscore, which the CLS does not allow. The same holds for every _set_ method in
			/// this class.
			/// </summary>
			[CLSCompliant(false)]
			public virtual void _set_yy_nxt(SPECIAL_INT32 a) {qib = a;}
			public virtual SPECIAL_INT32 yy_chk() {return qic;}
			[CLSCompliant(false)]
			public virtual void _set_yy_chk(SPECIAL_INT32 a) {qic = a;}
			public virtual SPECIAL_INT32 yy_base() {return qid;}
			[CLSCompliant(false)]
			public virtual void _set_yy_base(SPECIAL_INT32 a) {qid = a;}
			public virtual SPECIAL_INT32 yy_def() {return qie;}
			[CLSCompliant(false)]
			public virtual void _set_yy_def(SPECIAL_INT32 a) {qie = a;}
			public virtual SPECIAL_INT32 yy_ec() {return qif;}
			[CLSCompliant(false)]
			public virtual void _set_yy_ec(SPECIAL_INT32 a) {qif = a;}
			public virtual SPECIAL_INT32 yy_meta() {return qig;}
			[CLSCompliant(false)]
			public virtual void _set_yy_meta(SPECIAL_INT32 a) {qig = a;}
			/// <summary>
			/// yy_accept is filled by yy_build_tables_from_templates, but yy_acclist is not touched
			/// there.
			/// </summary>
			public virtual SPECIAL_INT32 yy_accept() {return qih;}
			[CLSCompliant(false)]
			public virtual void _set_yy_accept(SPECIAL_INT32 a) {qih = a;}
			public virtual SPECIAL_INT32 yy_acclist() {return qii;}
			[CLSCompliant(false)]
			public virtual void _set_yy_acclist(SPECIAL_INT32 a) {qii = a;}
			/// <summary>
			/// yy_rejected is the only bool state field. Like the others, it is read and written
			/// only through this pair.
			/// </summary>
			public virtual bool yy_rejected() {return qij;}
			[CLSCompliant(false)]
			public virtual void _set_yy_rejected(bool a) {qij = a;}
			/// <summary>
			/// The state stack and the counters after it (`qik` to `qiq`) are plain stores. Keeping
			/// them consistent with each other is left to whoever calls the setters.
			/// </summary>
			public virtual SPECIAL_INT32 yy_state_stack() {return qik;}
			[CLSCompliant(false)]
			public virtual void _set_yy_state_stack(SPECIAL_INT32 a) {qik = a;}
			public virtual int yy_state_count() {return qil;}
			[CLSCompliant(false)]
			public virtual void _set_yy_state_count(int a) {qil = a;}
			public virtual int yy_full_match() {return qim;}
			[CLSCompliant(false)]
			public virtual void _set_yy_full_match(int a) {qim = a;}
			public virtual int yy_lp() {return qin;}
			[CLSCompliant(false)]
			public virtual void _set_yy_lp(int a) {qin = a;}
			public virtual int yy_looking_for_trail_begin() {return qio;}
			[CLSCompliant(false)]
			public virtual void _set_yy_looking_for_trail_begin(int a) {qio = a;}
			public virtual int yy_full_lp() {return qip;}
			[CLSCompliant(false)]
			public virtual void _set_yy_full_lp(int a) {qip = a;}
			public virtual int yy_full_state() {return qiq;}
			[CLSCompliant(false)]
			public virtual void _set_yy_full_state(int a) {qiq = a;}
			/// <summary>
			/// position, column and line override members of the base class but read the local
			/// fields `qir`, `qis` and `qit`. Changing them through the _set_ methods changes what
			/// callers of the base members see.
			/// </summary>
			public override int position() {return qir;}
			[CLSCompliant(false)]
			public virtual void _set_position(int a) {qir = a;}
			public override int column() {return qis;}
			[CLSCompliant(false)]
			public virtual void _set_column(int a) {qis = a;}
			public override int line() {return qit;}
			[CLSCompliant(false)]
			public virtual void _set_line(int a) {qit = a;}
		#endregion
		#region CLSCompliant(false) anchored types
	
			/// <summary>
			/// These static values ignore Current, so every instance gets the same constant.
			/// Changing one changes it for all scanners of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static int yyjam_base_value(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current) {return 4890;}
			[CLSCompliant(false)]
			public static int yyjam_state_value(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current) {return 790;}
			[CLSCompliant(false)]
			public static int yytemplate_mark_value(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current) {return 791;}
			/// <summary>
			/// All three reject and trailing-context flags are fixed at false, and
			/// yyreject_or_variable_trail_context_value agrees with the two flags before it.
			/// </summary>
			[CLSCompliant(false)]
			public static bool yyreject_used_value(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current) {return false;}
			[CLSCompliant(false)]
			public static bool yyvariable_trail_context_value(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current) {return false;}
			[CLSCompliant(false)]
			public static bool yyreject_or_variable_trail_context_value(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current) {return false;}
			/// <summary>
			/// This is a fixed count that is reached through yynb_rules.
			/// </summary>
			[CLSCompliant(false)]
			public static int yynb_rules_value(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current) {return 128;}
			/// <summary>
			/// The position-use flag is fixed at false, and the null equivalence class below is
			/// fixed at 1.
			/// </summary>
			[CLSCompliant(false)]
			public static bool yyposition_used_value(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current) {return false;}
			[CLSCompliant(false)]
			public static int yynull_equiv_class_value(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current) {return 1;}
			/// <summary>
			/// Each call builds a template table through the CADL_SCANNER interface and stores it
			/// by casting Current to YY_COMPRESSED_SCANNER_SKELETON to reach its setter. An
			/// instance that is not of that type fails the cast with InvalidCastException. Seven
			/// tables are set: nxt, chk, base, def, ec, meta and accept.
			/// </summary>
			[CLSCompliant(false)]
			public static void yy_build_tables_from_templates(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current) {((YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_nxt(Current.yy_nxt_template());((YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_chk(Current.yy_chk_template());((YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_base(Current.yy_base_template());((YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_def(Current.yy_def_template());((YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_ec(Current.yy_ec_template());((YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_meta(Current.yy_meta_template());((YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_accept(Current.yy_accept_template());}
		#endregion
	}
}
