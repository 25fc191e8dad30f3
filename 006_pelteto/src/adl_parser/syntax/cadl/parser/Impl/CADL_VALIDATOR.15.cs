/*
 * Lets a C ADL validator object answer reflection, refactoring-note, syntax-conversion and
 * lexical-scanning calls through one set of instance methods. Most members forward straight to a
 * static routine on a helper class and pass this as the first argument, so the real work lives in
 * those helpers and this object only supplies the receiver. The other members are getter and
 * setter pairs over private backing fields that hold the scanner's tables, buffer, cursor
 * positions and last token. The forwarding members keep no state of their own, so everything the
 * scanner remembers between calls sits in those backing fields.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
  using System;
  using RT_CLASS_TYPE = global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE;
  using STRING = global::pelteto.@base.kernel.STRING;
  using ARRAY_INT32 = global::pelteto.@base.kernel.ARRAY_INT32;
  using ARRAYED_LIST_ANY = global::pelteto.@base.structures.list.ARRAYED_LIST_ANY;
  using CELL_INT32 = global::pelteto.@base.structures.list.CELL_INT32;
  using HASH_TABLE_INT32_ANY = global::pelteto.@base.structures.table.HASH_TABLE_INT32_ANY;
  using SPECIAL_INT32 = global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32;
  using SPECIAL_CHAR = global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR;
  using DT_FACTORY = global::pelteto.common_libs.structures.data_tree.DT_FACTORY;
  using ki = global::pelteto.kl_kernel.io;
  using lexer = global::pelteto.kl_lexical.skeleton;
  using kl_spec = global::pelteto.kl_kernel_spec;
  using INTERNAL = global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL;
  using INTERNAL_HELPER = global::pelteto.@base.support.Impl.INTERNAL_HELPER;
  using REFACTORING_HELPER = global::pelteto.@base.refactoring.Impl.REFACTORING_HELPER;
  using ADL_SYNTAX_CONVERTER = global::pelteto.adl_parser.syntax.adl.Impl.ADL_SYNTAX_CONVERTER;
  using SHARED_DT_FACTORY = global::pelteto.pelteto.am.archetype.Impl.SHARED_DT_FACTORY;
  using YY_COMPRESSED_SCANNER_SKELETON = global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON;
  using YY_SCANNER_SKELETON = global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON;
  using YY_SCANNER = global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER;
  using KL_IMPORTED_ARRAY_ROUTINES = global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES;

  public partial class CADL_VALIDATOR :
  global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON,
  global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER,
  global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON,
  global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES,
  global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY,
  global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES,
  global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS,
  global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS,
  global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
  {
    /// <summary>
    /// Forwards to INTERNAL with this as the receiver and passes the field index, target object and
    /// single-precision value through unchanged. No check happens here, so any range check on i is
    /// done in INTERNAL.
    /// </summary>
    public virtual void set_real_field(int i, object @object, float value)
    {
      INTERNAL.set_real_field(this,i,@object,value);
    }

    /// <summary>
    /// Same forwarding as set_real_field, but the value is an IntPtr, whose width follows the
    /// running process.
    /// </summary>
    public virtual void set_pointer_field(int i, object @object, IntPtr value)
    {
      INTERNAL.set_pointer_field(this,i,@object,value);
    }

    /// <summary>
    /// Counts fields on a given instance; field_count_of_type below asks the same question by type
    /// id without needing an object.
    /// </summary>
    public virtual int field_count(object @object)
    {
      return INTERNAL.field_count(this,@object);
    }

    public virtual int field_count_of_type(int type_id)
    {
      return INTERNAL.field_count_of_type(this,type_id);
    }

    /// <summary>
    /// Both the field index and the object go to INTERNAL unchanged.
    /// </summary>
    public virtual int bit_size(int i, object @object)
    {
      return INTERNAL.bit_size(this,i,@object);
    }

    public virtual int physical_size(object @object)
    {
      return INTERNAL.physical_size(this,@object);
    }

    /// <summary>
    /// mark and unmark both hand the same kind of argument to INTERNAL, and this class stores no
    /// mark flag of its own.
    /// </summary>
    public virtual void mark(object obj)
    {
      INTERNAL.mark(this,obj);
    }

    public virtual void unmark(object obj)
    {
      INTERNAL.unmark(this,obj);
    }

    /// <summary>
    /// Nothing is cached here, so each call goes back to INTERNAL for the table.
    /// </summary>
    public virtual HASH_TABLE_INT32_ANY internal_dynamic_type_string_table()
    {
      return INTERNAL.internal_dynamic_type_string_table(this);
    }

    public virtual int object_type()
    {
      return INTERNAL.object_type(this);
    }

    public virtual string private_type_field_name()
    {
      return INTERNAL.private_type_field_name(this);
    }

    public virtual CELL_INT32 next_dynamic_type_id()
    {
      return INTERNAL.next_dynamic_type_id(this);
    }

    /// <summary>
    /// Takes a numeric type id, whereas internal_pure_implementation_type below takes an
    /// RT_CLASS_TYPE directly.
    /// </summary>
    public virtual RT_CLASS_TYPE pure_implementation_type(int type_id)
    {
      return INTERNAL.pure_implementation_type(this,type_id);
    }

    public virtual RT_CLASS_TYPE internal_pure_implementation_type(RT_CLASS_TYPE a_class_type)
    {
      return INTERNAL.internal_pure_implementation_type(this,a_class_type);
    }

    public virtual RT_CLASS_TYPE internal_pure_interface_type(RT_CLASS_TYPE a_class_type)
    {
      return INTERNAL.internal_pure_interface_type(this,a_class_type);
    }

    /// <summary>
    /// interface_type and implementation_type work on System.Type values, not on the runtime
    /// RT_CLASS_TYPE used by the neighbouring members.
    /// </summary>
    public virtual Type interface_type(Type a_type)
    {
      return INTERNAL.interface_type(this,a_type);
    }

    public virtual Type implementation_type(Type a_type)
    {
      return INTERNAL.implementation_type(this,a_type);
    }

    public virtual int dynamic_type_from_rt_class_type(RT_CLASS_TYPE a_class_type)
    {
      return INTERNAL.dynamic_type_from_rt_class_type(this,a_class_type);
    }

    /// <summary>
    /// Unlike field_count, this call also carries a type id next to the field index and the object.
    /// </summary>
    public virtual object internal_field(int i, object @object, int type_id)
    {
      return INTERNAL.internal_field(this,i,@object,type_id);
    }

    /// <summary>
    /// Turns a STRING type name into a runtime class type through INTERNAL; is_valid_type_string
    /// below is the matching check.
    /// </summary>
    public virtual RT_CLASS_TYPE eiffel_type_from_string(STRING class_type)
    {
      return INTERNAL.eiffel_type_from_string(this,class_type);
    }

    /// <summary>
    /// This member and the next two go to INTERNAL_HELPER rather than INTERNAL, so string
    /// validation and parameter splitting have a separate implementation.
    /// </summary>
    public virtual bool is_valid_type_string(STRING s)
    {
      return INTERNAL_HELPER.is_valid_type_string(this,s);
    }

    public virtual bool is_valid_identifier(STRING s)
    {
      return INTERNAL_HELPER.is_valid_identifier(this,s);
    }

    public virtual ARRAYED_LIST_ANY parameters_decomposition(STRING a_str)
    {
      return INTERNAL_HELPER.parameters_decomposition(this,a_str);
    }

    public virtual void fixme(STRING comment)
    {
      REFACTORING_HELPER.fixme(this,comment);
    }

    public virtual void to_implement(STRING comment)
    {
      REFACTORING_HELPER.to_implement(this,comment);
    }

    public virtual bool to_implement_assertion(STRING comment)
    {
      return REFACTORING_HELPER.to_implement_assertion(this,comment);
    }

    /// <summary>
    /// Returns nothing, so any result has to appear in the passed STRING or in state held
    /// elsewhere.
    /// </summary>
    public virtual void convert_c_quantity_property(STRING dadl_text)
    {
      ADL_SYNTAX_CONVERTER.convert_c_quantity_property(this,dadl_text);
    }

    /// <summary>
    /// Unlike convert_c_quantity_property, this one returns a STRING result to the caller.
    /// </summary>
    public virtual STRING convert_non_conforming_duration(STRING a_str)
    {
      return ADL_SYNTAX_CONVERTER.convert_non_conforming_duration(this,a_str);
    }

    /// <summary>
    /// The factory comes from SHARED_DT_FACTORY on each call and is not stored in this class.
    /// </summary>
    public virtual DT_FACTORY dt_factory()
    {
      return SHARED_DT_FACTORY.dt_factory(this);
    }

    public virtual void reject()
    {
      YY_COMPRESSED_SCANNER_SKELETON.reject(this);
    }

    /// <summary>
    /// Each of the eight compressed tables from yy_nxt to yy_acclist has its own field and a
    /// matching _set_ method that replaces it. The getter hands back the stored SPECIAL_INT32 as it
    /// is.
    /// </summary>
    public virtual SPECIAL_INT32 yy_nxt()
    {
      return this.ray;
    }

    /// <summary>
    /// Identifiers that begin with an underscore are not CLS-compliant, so every _set_ method
    /// carries this attribute to keep the assembly-level CLS check from flagging it.
    /// </summary>
    [CLSCompliant(false)]
    public virtual void _set_yy_nxt(SPECIAL_INT32 a)
    {
      this.ray=a;
    }

    public virtual SPECIAL_INT32 yy_chk()
    {
      return this.raz;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_chk(SPECIAL_INT32 a)
    {
      this.raz=a;
    }

    public virtual SPECIAL_INT32 yy_base()
    {
      return this.rba;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_base(SPECIAL_INT32 a)
    {
      this.rba=a;
    }

    public virtual SPECIAL_INT32 yy_def()
    {
      return this.rbb;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_def(SPECIAL_INT32 a)
    {
      this.rbb=a;
    }

    public virtual SPECIAL_INT32 yy_ec()
    {
      return this.rbc;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_ec(SPECIAL_INT32 a)
    {
      this.rbc=a;
    }

    public virtual SPECIAL_INT32 yy_meta()
    {
      return this.rbd;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_meta(SPECIAL_INT32 a)
    {
      this.rbd=a;
    }

    public virtual SPECIAL_INT32 yy_accept()
    {
      return this.rbe;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_accept(SPECIAL_INT32 a)
    {
      this.rbe=a;
    }

    public virtual SPECIAL_INT32 yy_acclist()
    {
      return this.rbf;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_acclist(SPECIAL_INT32 a)
    {
      this.rbf=a;
    }

    /// <summary>
    /// yy_rejected is the only bool among the table-related fields here.
    /// </summary>
    public virtual bool yy_rejected()
    {
      return this.rbg;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_rejected(bool a)
    {
      this.rbg=a;
    }

    /// <summary>
    /// The state stack and yy_state_count are separate fields, and neither setter adjusts the
    /// other.
    /// </summary>
    public virtual SPECIAL_INT32 yy_state_stack()
    {
      return this.rbh;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_state_stack(SPECIAL_INT32 a)
    {
      this.rbh=a;
    }

    public virtual int yy_state_count()
    {
      return this.rbi;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_state_count(int a)
    {
      this.rbi=a;
    }

    /// <summary>
    /// yy_full_match, yy_lp, yy_looking_for_trail_begin, yy_full_lp and yy_full_state are plain int
    /// fields with paired setters and no validation.
    /// </summary>
    public virtual int yy_full_match()
    {
      return this.rbj;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_full_match(int a)
    {
      this.rbj=a;
    }

    public virtual int yy_lp()
    {
      return this.rbk;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_lp(int a)
    {
      this.rbk=a;
    }

    public virtual int yy_looking_for_trail_begin()
    {
      return this.rbl;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_looking_for_trail_begin(int a)
    {
      this.rbl=a;
    }

    public virtual int yy_full_lp()
    {
      return this.rbm;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_full_lp(int a)
    {
      this.rbm=a;
    }

    public virtual int yy_full_state()
    {
      return this.rbn;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_full_state(int a)
    {
      this.rbn=a;
    }

    /// <summary>
    /// This member and the ones up to yynb_rules ask CADL_SCANNER for scanner-specific values,
    /// while the matching routines that follow them go to YY_COMPRESSED_SCANNER_SKELETON.
    /// </summary>
    public virtual int yyjam_base()
    {
      return CADL_SCANNER.yyjam_base(this);
    }

    public virtual int yyjam_state()
    {
      return CADL_SCANNER.yyjam_state(this);
    }

    public virtual int yytemplate_mark()
    {
      return CADL_SCANNER.yytemplate_mark(this);
    }

    public virtual bool yyreject_used()
    {
      return CADL_SCANNER.yyreject_used(this);
    }

    public virtual bool yyvariable_trail_context()
    {
      return CADL_SCANNER.yyvariable_trail_context(this);
    }

    public virtual bool yyreject_or_variable_trail_context()
    {
      return CADL_SCANNER.yyreject_or_variable_trail_context(this);
    }

    public virtual int yynb_rules()
    {
      return CADL_SCANNER.yynb_rules(this);
    }

    /// <summary>
    /// yynext_token, yymatch, yyfind_action, yydo_action and yyfind_rule all return an int from the
    /// compressed skeleton and store nothing here.
    /// </summary>
    public virtual int yynext_token()
    {
      return YY_COMPRESSED_SCANNER_SKELETON.yynext_token(this);
    }

    public virtual int yymatch()
    {
      return YY_COMPRESSED_SCANNER_SKELETON.yymatch(this);
    }

    public virtual int yyfind_action()
    {
      return YY_COMPRESSED_SCANNER_SKELETON.yyfind_action(this);
    }

    public virtual int yydo_action()
    {
      return YY_COMPRESSED_SCANNER_SKELETON.yydo_action(this);
    }

    public virtual int yyfind_rule()
    {
      return YY_COMPRESSED_SCANNER_SKELETON.yyfind_rule(this);
    }

    public virtual bool yyposition_used()
    {
      return CADL_SCANNER.yyposition_used(this);
    }

    public virtual int yynull_equiv_class()
    {
      return CADL_SCANNER.yynull_equiv_class(this);
    }

    /// <summary>
    /// Goes to YY_SCANNER_SKELETON, not the compressed skeleton used by the members just above.
    /// </summary>
    public virtual int yy_dummy()
    {
      return YY_SCANNER_SKELETON.yy_dummy(this);
    }

    /// <summary>
    /// Overrides a base member, so callers that hold the base type also read this field. It is
    /// separate from yy_position further down, and each has its own setter.
    /// </summary>
    public override int position()
    {
      return this.rbo;
    }

    [CLSCompliant(false)]
    public virtual void _set_position(int a)
    {
      this.rbo=a;
    }

    /// <summary>
    /// The override column is not yy_column; the two live in different fields.
    /// </summary>
    public override int column()
    {
      return this.rbp;
    }

    [CLSCompliant(false)]
    public virtual void _set_column(int a)
    {
      this.rbp=a;
    }

    /// <summary>
    /// The override line is not yy_line; the two live in different fields.
    /// </summary>
    public override int line()
    {
      return this.rbq;
    }

    [CLSCompliant(false)]
    public virtual void _set_line(int a)
    {
      this.rbq=a;
    }

    /// <summary>
    /// Initialization goes to the compressed skeleton, while loading and refilling the input buffer
    /// go to YY_SCANNER_SKELETON.
    /// </summary>
    public virtual void yy_initialize()
    {
      YY_COMPRESSED_SCANNER_SKELETON.yy_initialize(this);
    }

    public virtual void yy_load_input_buffer()
    {
      YY_SCANNER_SKELETON.yy_load_input_buffer(this);
    }

    public virtual void yy_refill_input_buffer()
    {
      YY_SCANNER_SKELETON.yy_refill_input_buffer(this);
    }

    /// <summary>
    /// Hands the character buffer to the compressed skeleton; _set_yy_content further down only
    /// stores a buffer in the field.
    /// </summary>
    public virtual void yy_set_content(ki.KI_CHARACTER_BUFFER a_content)
    {
      YY_COMPRESSED_SCANNER_SKELETON.yy_set_content(this,a_content);
    }

    /// <summary>
    /// The table construction comes from CADL_SCANNER, the same class that supplies yyjam_base and
    /// the other scanner values.
    /// </summary>
    public virtual void yy_build_tables()
    {
      CADL_SCANNER.yy_build_tables(this);
    }

    /// <summary>
    /// Converts an ARRAY_INT32 into a SPECIAL_INT32, the same type held by the table fields above.
    /// </summary>
    public virtual SPECIAL_INT32 yy_fixed_array(ARRAY_INT32 an_array)
    {
      return YY_SCANNER_SKELETON.yy_fixed_array(this,an_array);
    }

    /// <summary>
    /// Passes both arrays and the three positions to YY_SCANNER_SKELETON in the order they arrive.
    /// </summary>
    public virtual void yy_array_subcopy(ARRAY_INT32 an_array, ARRAY_INT32 other,
      int start_pos, int end_pos, int index_pos)
    {
      YY_SCANNER_SKELETON.yy_array_subcopy(this,an_array,other,start_pos,end_pos,index_pos);
    }

    /// <summary>
    /// The action number from the matching routines goes to CADL_SCANNER, which holds the
    /// scanner-specific actions.
    /// </summary>
    public virtual void yy_execute_action(int yy_act)
    {
      CADL_SCANNER.yy_execute_action(this,yy_act);
    }

    /// <summary>
    /// End-of-file handling also goes to CADL_SCANNER and is keyed by yy_sc instead of an action
    /// number.
    /// </summary>
    public virtual void yy_execute_eof_action(int yy_sc)
    {
      CADL_SCANNER.yy_execute_eof_action(this,yy_sc);
    }

    public virtual int yy_at_beginning_of_line()
    {
      return YY_SCANNER_SKELETON.yy_at_beginning_of_line(this);
    }

    public virtual void yy_set_beginning_of_line()
    {
      YY_SCANNER_SKELETON.yy_set_beginning_of_line(this);
    }

    public virtual void yy_set_line(int a_column)
    {
      YY_SCANNER_SKELETON.yy_set_line(this,a_column);
    }

    public virtual void yy_set_column(int a_line)
    {
      YY_SCANNER_SKELETON.yy_set_column(this,a_line);
    }

    public virtual void yy_set_line_column()
    {
      YY_SCANNER_SKELETON.yy_set_line_column(this);
    }

    /// <summary>
    /// yy_previous_state and yy_null_trans_state both return a state number from the compressed
    /// skeleton.
    /// </summary>
    public virtual int yy_previous_state()
    {
      return YY_COMPRESSED_SCANNER_SKELETON.yy_previous_state(this);
    }

    public virtual int yy_null_trans_state(int yy_current_state)
    {
      return YY_COMPRESSED_SCANNER_SKELETON.yy_null_trans_state(this,yy_current_state);
    }

    /// <summary>
    /// The stored start state has its own field. start_condition further down goes through
    /// YY_SCANNER_SKELETON instead of reading this field.
    /// </summary>
    public virtual int yy_start_state()
    {
      return this.rbr;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_start_state(int a)
    {
      this.rbr=a;
    }

    /// <summary>
    /// yy_content and yy_content_area sit in separate fields, so replacing one here does not update
    /// the other.
    /// </summary>
    public virtual ki.KI_CHARACTER_BUFFER yy_content()
    {
      return this.rbs;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_content(ki.KI_CHARACTER_BUFFER a)
    {
      this.rbs=a;
    }

    public virtual SPECIAL_CHAR yy_content_area()
    {
      return this.rbt;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_content_area(SPECIAL_CHAR a)
    {
      this.rbt=a;
    }

    /// <summary>
    /// yy_end and yy_start are plain int fields that the setters overwrite without any check
    /// between them.
    /// </summary>
    public virtual int yy_end()
    {
      return this.rbu;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_end(int a)
    {
      this.rbu=a;
    }

    public virtual int yy_start()
    {
      return this.rbv;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_start(int a)
    {
      this.rbv=a;
    }

    /// <summary>
    /// yy_line, yy_column and yy_position are fields apart from the overridden line, column and
    /// position above, and this class does not keep the two sets in step.
    /// </summary>
    public virtual int yy_line()
    {
      return this.rbw;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_line(int a)
    {
      this.rbw=a;
    }

    public virtual int yy_column()
    {
      return this.rbx;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_column(int a)
    {
      this.rbx=a;
    }

    public virtual int yy_position()
    {
      return this.rby;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_position(int a)
    {
      this.rby=a;
    }

    /// <summary>
    /// The more flag and yy_more_len are separate fields, and setting one leaves the other
    /// unchanged.
    /// </summary>
    public virtual bool yy_more_flag()
    {
      return this.rbz;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_more_flag(bool a)
    {
      this.rbz=a;
    }

    public virtual int yy_more_len()
    {
      return this.rca;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_more_len(int a)
    {
      this.rca=a;
    }

    /// <summary>
    /// The last accepting state and its cpos are stored as two independent ints.
    /// </summary>
    public virtual int yy_last_accepting_state()
    {
      return this.rcb;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_last_accepting_state(int a)
    {
      this.rcb=a;
    }

    public virtual int yy_last_accepting_cpos()
    {
      return this.rcc;
    }

    [CLSCompliant(false)]
    public virtual void _set_yy_last_accepting_cpos(int a)
    {
      this.rcc=a;
    }

    /// <summary>
    /// The buffer capacity and the three special characters below come from YY_SCANNER_SKELETON,
    /// while yyend_of_buffer comes from CADL_SCANNER.
    /// </summary>
    public virtual int yybuffer_capacity()
    {
      return YY_SCANNER_SKELETON.yybuffer_capacity(this);
    }

    public virtual char yyend_of_buffer_character()
    {
      return YY_SCANNER_SKELETON.yyend_of_buffer_character(this);
    }

    public virtual char yyend_of_file_character()
    {
      return YY_SCANNER_SKELETON.yyend_of_file_character(this);
    }

    public virtual char yynew_line_character()
    {
      return YY_SCANNER_SKELETON.yynew_line_character(this);
    }

    public virtual int yyend_of_buffer()
    {
      return CADL_SCANNER.yyend_of_buffer(this);
    }

    public virtual bool yybacking_up()
    {
      return YY_COMPRESSED_SCANNER_SKELETON.yybacking_up(this);
    }

    public virtual bool yyline_used()
    {
      return CADL_SCANNER.yyline_used(this);
    }

    /// <summary>
    /// These five accessors return array routine objects from KL_IMPORTED_ARRAY_ROUTINES, each
    /// typed for its element kind.
    /// </summary>
    public virtual kl_spec.KL_ARRAY_ROUTINES_INT32 integer_array_()
    {
      return KL_IMPORTED_ARRAY_ROUTINES.integer_array_(this);
    }

    public virtual kl_spec.KL_ARRAY_ROUTINES_BOOLEAN boolean_array_()
    {
      return KL_IMPORTED_ARRAY_ROUTINES.boolean_array_(this);
    }

    public virtual kl_spec.KL_ARRAY_ROUTINES_ANY string_array_()
    {
      return KL_IMPORTED_ARRAY_ROUTINES.string_array_(this);
    }

    public virtual kl_spec.KL_ARRAY_ROUTINES_ANY array_special_integer_()
    {
      return KL_IMPORTED_ARRAY_ROUTINES.array_special_integer_(this);
    }

    public virtual kl_spec.KL_ARRAY_ROUTINES_ANY any_array_()
    {
      return KL_IMPORTED_ARRAY_ROUTINES.any_array_(this);
    }

    /// <summary>
    /// Overrides a base member and reads the field directly. _set_last_token writes that field with
    /// no other step, while set_last_token routes through YY_SCANNER.
    /// </summary>
    public override int last_token()
    {
      return this.rcd;
    }

    [CLSCompliant(false)]
    public virtual void _set_last_token(int a)
    {
      this.rcd=a;
    }

    /// <summary>
    /// text, text_item, text_substring and text_count are all answered by YY_SCANNER_SKELETON, and
    /// this class keeps no copy of the text.
    /// </summary>
    public virtual STRING text()
    {
      return YY_SCANNER_SKELETON.text(this);
    }

    public virtual char text_item(int i)
    {
      return YY_SCANNER_SKELETON.text_item(this,i);
    }

    public virtual STRING text_substring(int s, int e)
    {
      return YY_SCANNER_SKELETON.text_substring(this,s,e);
    }

    public virtual int start_condition()
    {
      return YY_SCANNER_SKELETON.start_condition(this);
    }

    public virtual int text_count()
    {
      return YY_SCANNER_SKELETON.text_count(this);
    }

    /// <summary>
    /// end_of_file and scanning_error are answered by YY_SCANNER, so their results do not come from
    /// fields in this class.
    /// </summary>
    public virtual bool end_of_file()
    {
      return YY_SCANNER.end_of_file(this);
    }

    public virtual bool scanning_error()
    {
      return YY_SCANNER.scanning_error(this);
    }

    /// <summary>
    /// Whether sc counts as valid is decided by CADL_SCANNER; set_start_condition below goes to
    /// YY_SCANNER_SKELETON.
    /// </summary>
    public virtual bool valid_start_condition(int sc)
    {
      return CADL_SCANNER.valid_start_condition(this,sc);
    }

    public virtual void set_last_token(int a_token)
    {
      YY_SCANNER.set_last_token(this,a_token);
    }

    public virtual void set_start_condition(int a_start_condition)
    {
      YY_SCANNER_SKELETON.set_start_condition(this,a_start_condition);
    }

    /// <summary>
    /// scan goes to YY_SCANNER, while the overridden read_token goes to the compressed skeleton.
    /// </summary>
    public virtual void scan()
    {
      YY_SCANNER.scan(this);
    }

    /// <summary>
    /// Overrides a base member, so a read_token call made through the base type also reaches the
    /// compressed skeleton.
    /// </summary>
    public override void read_token()
    {
      YY_COMPRESSED_SCANNER_SKELETON.read_token(this);
    }

    /// <summary>
    /// Both append methods pass the target STRING to YY_SCANNER_SKELETON.
    /// </summary>
    public virtual void append_text_to_string(STRING a_string)
    {
      YY_SCANNER_SKELETON.append_text_to_string(this,a_string);
    }

    public virtual void append_text_substring_to_string(int s, int e, STRING a_string)
    {
      YY_SCANNER_SKELETON.append_text_substring_to_string(this,s,e,a_string);
    }

    public virtual void terminate()
    {
      YY_SCANNER.terminate(this);
    }

    public virtual bool wrap()
    {
      return YY_SCANNER.wrap(this);
    }

    /// <summary>
    /// more, less, unread_character and read_character all forward to YY_SCANNER_SKELETON and pass
    /// any argument through unchanged.
    /// </summary>
    public virtual void more()
    {
      YY_SCANNER_SKELETON.more(this);
    }

    public virtual void less(int n)
    {
      YY_SCANNER_SKELETON.less(this,n);
    }

    public virtual void unread_character(char c)
    {
      YY_SCANNER_SKELETON.unread_character(this,c);
    }

    public virtual void read_character()
    {
      YY_SCANNER_SKELETON.read_character(this);
    }

    /// <summary>
    /// The last character is a plain stored char that only its setter changes in this class.
    /// </summary>
    public virtual char last_character()
    {
      return this.rce;
    }

    [CLSCompliant(false)]
    public virtual void _set_last_character(char a)
    {
      this.rce=a;
    }

    public virtual lexer.YY_BUFFER input_buffer()
    {
      return this.rcf;
    }

    /// <summary>
    /// Only replaces the stored buffer and touches no other field; set_input_buffer below routes
    /// through YY_SCANNER_SKELETON instead.
    /// </summary>
    [CLSCompliant(false)]
    public virtual void _set_input_buffer(lexer.YY_BUFFER a)
    {
      this.rcf=a;
    }

    public virtual void set_input_buffer(lexer.YY_BUFFER a_buffer)
    {
      YY_SCANNER_SKELETON.set_input_buffer(this,a_buffer);
    }

    public virtual void flush_input_buffer()
    {
      YY_SCANNER_SKELETON.flush_input_buffer(this);
    }

    /// <summary>
    /// new_file_buffer, new_string_buffer and empty_buffer build buffers through YY_SCANNER and do
    /// not install them here.
    /// </summary>
    public virtual lexer.YY_FILE_BUFFER new_file_buffer(ki.KI_CHARACTER_INPUT_STREAM a_file)
    {
      return YY_SCANNER.new_file_buffer(this,a_file);
    }

    public virtual lexer.YY_BUFFER new_string_buffer(STRING a_string)
    {
      return YY_SCANNER.new_string_buffer(this,a_string);
    }

    public virtual lexer.YY_BUFFER empty_buffer()
    {
      return YY_SCANNER.empty_buffer(this);
    }

    public virtual void echo()
    {
      YY_SCANNER.echo(this);
    }

    /// <summary>
    /// pre_action, post_action and the two end-of-file hooks each forward to YY_SCANNER with no
    /// extra step in this class.
    /// </summary>
    public virtual void pre_action()
    {
      YY_SCANNER.pre_action(this);
    }

    public virtual void post_action()
    {
      YY_SCANNER.post_action(this);
    }

    public virtual void pre_eof_action()
    {
      YY_SCANNER.pre_eof_action(this);
    }

    public virtual void post_eof_action()
    {
      YY_SCANNER.post_eof_action(this);
    }

    public virtual void default_action()
    {
      YY_SCANNER.default_action(this);
    }

    /// <summary>
    /// The message STRING goes to YY_SCANNER unchanged.
    /// </summary>
    public virtual void fatal_error(STRING a_message)
    {
      YY_SCANNER.fatal_error(this,a_message);
    }

    public virtual void print_last_token()
    {
      YY_SCANNER_SKELETON.print_last_token(this);
    }

    /// <summary>
    /// The end-of-file, error and unknown token codes are read from YY_SCANNER on each call.
    /// </summary>
    public virtual int yyeof_token()
    {
      return YY_SCANNER.yyeof_token(this);
    }

    public virtual int yyerror_token()
    {
      return YY_SCANNER.yyerror_token(this);
    }

    public virtual int yyunknown_token()
    {
      return YY_SCANNER.yyunknown_token(this);
    }
  }
}
