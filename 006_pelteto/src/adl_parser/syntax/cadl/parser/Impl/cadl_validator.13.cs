/*
 * Holds the validator's working state as pairs of reader and setter methods over backing fields,
 * and passes date, time, ISO 8601 and calendar queries on to static routines. A caller stores an
 * intermediate result, such as a constraint node, an interval, a string or a checker, with a
 * setter and reads it back later with the reader. Nothing here checks, converts or clears a value,
 * so a reader returns exactly what the last setter stored. Each other method forwards to one
 * static routine, passing this instance first and then its own parameters unchanged. This code
 * does not enforce any order of calls.
 */
using System;
using EiffelSoftware.Runtime;
using pelteto.@base.kernel;
using pelteto.@base.structures.list;
using pelteto.adl_parser.syntax.cadl.parser;
using pelteto.kl_kernel.misc;
using pelteto.kl_parse.skeleton;
using pelteto.pelteto.am.archetype.assertion;
using pelteto.pelteto.am.archetype.constraint_model;
using pelteto.pelteto.am.archetype.constraint_model.primitive;
using pelteto.pelteto.am.pelteto_profile.data_types.quantity;
using pelteto.pelteto.rm.data_types.text;
using pelteto.common_libs.basic;
using pelteto.common_libs.date_time;
using pelteto.time;
namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
public partial class CADL_VALIDATOR : YY_PARSER_SKELETON, CADL_SCANNER, CONSTRAINT_MODEL_COMMON, OPERATOR_TYPES, SHARED_CONSTRAINT_MODEL_FACTORY, DATE_TIME_ROUTINES, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
{[System.CLSCompliantAttribute(false)]
public virtual void _set_archetype_internal_ref(global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_INTERNAL_REF a)
{
	// Stores the argument exactly as given, null included. Like every setter in this class, it
	// does no validation, so the next call simply overwrites the earlier value and the matching
	// reader returns whatever was stored last.
	this._archetype_internal_ref = a;
}

/// <summary>
/// Returns the slot last stored by _set_archetype_slot. This reader does not build or reset the
/// slot, so the result is meaningful only after some caller has set it.
/// </summary>
public virtual global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_SLOT archetype_slot()
{
	return this._archetype_slot;
}

/// <summary>
/// Public identifiers that start with an underscore are not CLS-compliant. For that reason each
/// _set_ method in this class carries CLSCompliant(false), which states the exception openly and
/// keeps the compiler from warning about it.
/// </summary>
[System.CLSCompliantAttribute(false)]
public virtual void _set_archetype_slot(global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_SLOT a)
{
	this._archetype_slot = a;
}

/// <summary>
/// The ordinal constraint node and the single ordinal value returned by an_ordinal are kept in
/// separate fields. Storing one leaves the other untouched, so the two can drift apart unless
/// callers update both.
/// </summary>
public virtual global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.C_ORDINAL ordinal_node()
{
	return this._ordinal_node;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_ordinal_node(global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.C_ORDINAL a)
{
	this._ordinal_node = a;
}

public virtual global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.ORDINAL an_ordinal()
{
	return this._an_ordinal;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_an_ordinal(global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.ORDINAL a)
{
	this._an_ordinal = a;
}

/// <summary>
/// a_code_phrase and term share the CODE_PHRASE type but use separate fields. Setting one never
/// changes what the other returns, so a caller must read the one its setter actually filled.
/// </summary>
public virtual global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a_code_phrase()
{
	return this._a_code_phrase;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_a_code_phrase(global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a)
{
	this._a_code_phrase = a;
}

/// <summary>
/// expr_tree has the general EXPR_OPERATOR type and is kept apart from the binary, unary and leaf
/// fields below. Storing a binary operator through _set_expr_binary_operator does not update
/// expr_tree, so the tree root has to be set through its own setter.
/// </summary>
public virtual global::pelteto.pelteto.am.archetype.assertion.EXPR_OPERATOR expr_tree()
{
	return this._expr_tree;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_expr_tree(global::pelteto.pelteto.am.archetype.assertion.EXPR_OPERATOR a)
{
	this._expr_tree = a;
}

/// <summary>
/// Binary and unary operators have their own fields even though both sit alongside expr_tree. Each
/// of these readers returns only what its own setter stored, regardless of what is held in the
/// others.
/// </summary>
public virtual global::pelteto.pelteto.am.archetype.assertion.EXPR_BINARY_OPERATOR expr_binary_operator()
{
	return this._expr_binary_operator;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_expr_binary_operator(global::pelteto.pelteto.am.archetype.assertion.EXPR_BINARY_OPERATOR a)
{
	this._expr_binary_operator = a;
}

public virtual global::pelteto.pelteto.am.archetype.assertion.EXPR_UNARY_OPERATOR expr_unary_operator()
{
	return this._expr_unary_operator;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_expr_unary_operator(global::pelteto.pelteto.am.archetype.assertion.EXPR_UNARY_OPERATOR a)
{
	this._expr_unary_operator = a;
}

/// <summary>
/// The leaf field is independent of the operator fields. Replacing it here does not alter any
/// operator already stored in expr_tree, expr_binary_operator or expr_unary_operator.
/// </summary>
public virtual global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF expr_leaf()
{
	return this._expr_leaf;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_expr_leaf(global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF a)
{
	this._expr_leaf = a;
}

/// <summary>
/// The assertion object is held apart from invariant_expr, which keeps expression text as a STRING.
/// Setting one does not fill in or parse the other.
/// </summary>
public virtual global::pelteto.pelteto.am.archetype.assertion.ASSERTION assertion()
{
	return this._assertion;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_assertion(global::pelteto.pelteto.am.archetype.assertion.ASSERTION a)
{
	this._assertion = a;
}

/// <summary>
/// The string constraint uses the OE_C_STRING type. The plain list of strings is held separately in
/// string_list, so filling the list does not change this constraint.
/// </summary>
public virtual global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_STRING c_string()
{
	return this._c_string;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_c_string(global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_STRING a)
{
	this._c_string = a;
}

/// <summary>
/// string_list is an ARRAYED_LIST_ANY, so its declared type does not restrict the items to strings.
/// Code that reads items back must cast them to the type it expects.
/// </summary>
public virtual global::pelteto.@base.structures.list.ARRAYED_LIST_ANY string_list()
{
	return this._string_list;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_string_list(global::pelteto.@base.structures.list.ARRAYED_LIST_ANY a)
{
	this._string_list = a;
}

/// <summary>
/// Each primitive constraint kind (boolean, real, date, integer, time, date-time, duration) has its
/// own field. Setting one kind never clears or replaces another, so several can hold values at the
/// same time.
/// </summary>
public virtual global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN c_boolean()
{
	return this._c_boolean;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_c_boolean(global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_BOOLEAN a)
{
	this._c_boolean = a;
}

public virtual global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_REAL c_real()
{
	return this._c_real;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_c_real(global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_REAL a)
{
	this._c_real = a;
}

public virtual global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_DATE c_date()
{
	return this._c_date;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_c_date(global::pelteto.pelteto.am.archetype.constraint_model.primitive.OE_C_DATE a)
{
	this._c_date = a;
}

public virtual global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_INTEGER c_integer()
{
	return this._c_integer;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_c_integer(global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_INTEGER a)
{
	this._c_integer = a;
}

public virtual global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_TIME c_time()
{
	return this._c_time;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_c_time(global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_TIME a)
{
	this._c_time = a;
}

public virtual global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE_TIME c_date_time()
{
	return this._c_date_time;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_c_date_time(global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE_TIME a)
{
	this._c_date_time = a;
}

public virtual global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DURATION c_duration()
{
	return this._c_duration;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_c_duration(global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DURATION a)
{
	this._c_duration = a;
}

/// <summary>
/// The cardinality object and the open-upper-bound flag below are separate fields. Setting the flag
/// does not alter the stored CARDINALITY, so code that needs both must keep them consistent itself.
/// </summary>
public virtual global::pelteto.pelteto.am.archetype.constraint_model.CARDINALITY cardinality()
{
	return this._cardinality;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_cardinality(global::pelteto.pelteto.am.archetype.constraint_model.CARDINALITY a)
{
	this._cardinality = a;
}

public virtual bool cardinality_limit_pos_infinity()
{
	return this._cardinality_limit_pos_infinity;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_cardinality_limit_pos_infinity(bool a)
{
	this._cardinality_limit_pos_infinity = a;
}

public virtual global::pelteto.@base.kernel.STRING rm_attribute_name()
{
	return this._rm_attribute_name;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_rm_attribute_name(global::pelteto.@base.kernel.STRING a)
{
	this._rm_attribute_name = a;
}

/// <summary>
/// Occurrences are stored as a STRING rather than as an interval object. Any numeric meaning has to
/// be worked out by the code that reads this text.
/// </summary>
public virtual global::pelteto.@base.kernel.STRING occurrences()
{
	return this._occurrences;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_occurrences(global::pelteto.@base.kernel.STRING a)
{
	this._occurrences = a;
}

public virtual global::pelteto.@base.kernel.STRING invariant_expr()
{
	return this._invariant_expr;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_invariant_expr(global::pelteto.@base.kernel.STRING a)
{
	this._invariant_expr = a;
}

/// <summary>
/// Returns the stored time validity checker. This reader does not create one on demand, and date_vc
/// below follows the same pattern.
/// </summary>
public virtual global::pelteto.time.TIME_VALIDITY_CHECKER time_vc()
{
	return this._time_vc;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_time_vc(global::pelteto.time.TIME_VALIDITY_CHECKER a)
{
	this._time_vc = a;
}

public virtual global::pelteto.time.DATE_VALIDITY_CHECKER date_vc()
{
	return this._date_vc;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_date_vc(global::pelteto.time.DATE_VALIDITY_CHECKER a)
{
	this._date_vc = a;
}

public virtual global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE term()
{
	return this._term;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_term(global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a)
{
	this._term = a;
}

public virtual global::pelteto.common_libs.basic.URI a_uri()
{
	return this._a_uri;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_a_uri(global::pelteto.common_libs.basic.URI a)
{
	this._a_uri = a;
}

/// <summary>
/// int_interval and integer_interval have the same OE_INTERVAL_INT32 type but separate fields, and
/// rl_interval and real_interval pair up the same way. A value stored under one name is not visible
/// under the other.
/// </summary>
public virtual global::pelteto.common_libs.basic.OE_INTERVAL_INT32 int_interval()
{
	return this._int_interval;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_int_interval(global::pelteto.common_libs.basic.OE_INTERVAL_INT32 a)
{
	this._int_interval = a;
}

public virtual global::pelteto.common_libs.basic.OE_INTERVAL_SINGLE rl_interval()
{
	return this._rl_interval;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_rl_interval(global::pelteto.common_libs.basic.OE_INTERVAL_SINGLE a)
{
	this._rl_interval = a;
}

public virtual global::pelteto.common_libs.basic.OE_INTERVAL_INT32 integer_interval()
{
	return this._integer_interval;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_integer_interval(global::pelteto.common_libs.basic.OE_INTERVAL_INT32 a)
{
	this._integer_interval = a;
}

public virtual global::pelteto.common_libs.basic.OE_INTERVAL_SINGLE real_interval()
{
	return this._real_interval;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_real_interval(global::pelteto.common_libs.basic.OE_INTERVAL_SINGLE a)
{
	this._real_interval = a;
}

/// <summary>
/// The date, time, date-time and duration intervals are all typed OE_INTERVAL_ANY. The type system
/// therefore does not stop, for example, a time interval from being stored through
/// _set_date_interval, and the field name is the only guide to what each holds.
/// </summary>
public virtual global::pelteto.common_libs.basic.OE_INTERVAL_ANY date_interval()
{
	return this._date_interval;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_date_interval(global::pelteto.common_libs.basic.OE_INTERVAL_ANY a)
{
	this._date_interval = a;
}

public virtual global::pelteto.common_libs.basic.OE_INTERVAL_ANY time_interval()
{
	return this._time_interval;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_time_interval(global::pelteto.common_libs.basic.OE_INTERVAL_ANY a)
{
	this._time_interval = a;
}

public virtual global::pelteto.common_libs.basic.OE_INTERVAL_ANY date_time_interval()
{
	return this._date_time_interval;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_date_time_interval(global::pelteto.common_libs.basic.OE_INTERVAL_ANY a)
{
	this._date_time_interval = a;
}

public virtual global::pelteto.common_libs.basic.OE_INTERVAL_ANY duration_interval()
{
	return this._duration_interval;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_duration_interval(global::pelteto.common_libs.basic.OE_INTERVAL_ANY a)
{
	this._duration_interval = a;
}

/// <summary>
/// Indentation is held as a STRING field with the same plain reader and setter as the other state.
/// Nothing here changes its length or content.
/// </summary>
public virtual global::pelteto.@base.kernel.STRING indent()
{
	return this._indent;
}

[System.CLSCompliantAttribute(false)]
public virtual void _set_indent(global::pelteto.@base.kernel.STRING a)
{
	this._indent = a;
}
/// <summary>
/// Each pattern list comes straight from a static DATE_TIME_ROUTINES routine that receives this
/// instance. Whether each call returns the same list or a new one is decided by that routine, so
/// callers should not assume either.
/// </summary>
public virtual global::pelteto.@base.structures.list.ARRAYED_LIST_ANY valid_date_constraint_patterns()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES.mbl(this);
}

public virtual global::pelteto.@base.structures.list.ARRAYED_LIST_ANY valid_time_constraint_patterns()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES.mbm(this);
}

/// <summary>
/// Obsolete time and date-time patterns come from routines of their own, apart from the valid
/// lists. A pattern can therefore be checked against the valid list and the obsolete list
/// separately.
/// </summary>
public virtual global::pelteto.@base.structures.list.ARRAYED_LIST_ANY obsolete_time_constraint_patterns()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES.mbn(this);
}

public virtual global::pelteto.@base.structures.list.ARRAYED_LIST_ANY valid_date_time_constraint_patterns()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES.mbo(this);
}

public virtual global::pelteto.@base.structures.list.ARRAYED_LIST_ANY obsolete_date_time_constraint_patterns()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES.mbp(this);
}

/// <summary>
/// The boolean result comes entirely from the static routine. The In attribute on s only guides
/// interop marshaling, so for this managed call the argument is passed as usual.
/// </summary>
public virtual bool valid_iso8601_time_constraint_pattern([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING s)
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES.mbq(this, s);
}

public virtual bool valid_iso8601_date_constraint_pattern([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING s)
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES.mbr(this, s);
}

public virtual bool valid_iso8601_date_time_constraint_pattern([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING s)
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES.mbs(this, s);
}

public virtual bool valid_iso8601_duration_constraint_pattern([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING s)
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES.mbt(this, s);
}
/// <summary>
/// Each separator or leader character is obtained by calling its ISO8601_ROUTINES routine on every
/// read. This class caches none of them in a field.
/// </summary>
public virtual System.Char date_separator()
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lum(this);
}

public virtual System.Char time_separator()
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lun(this);
}

public virtual System.Char time_leader()
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luo(this);
}

public virtual System.Char time_zone_gmt()
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lup(this);
}

public virtual System.Char duration_leader()
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luq(this);
}

/// <summary>
/// The ISO 8601 decimal separator and the decimal_separator below come from different routines.
/// They need not be the same character, so callers should use the one that matches the format they
/// produce.
/// </summary>
public virtual System.Char iso8601_decimal_separator()
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lur(this);
}

public virtual System.Char decimal_separator()
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lus(this);
}

/// <summary>
/// date_to_iso8601_string and iso8601_string_to_date form a conversion pair, and both delegate.
/// What the reverse call does with text that valid_iso8601_date rejects is decided by its routine
/// alone.
/// </summary>
public virtual global::pelteto.@base.kernel.STRING date_to_iso8601_string([System.Runtime.InteropServices.In] global::pelteto.time.DATE a_date)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lut(this, a_date);
}

public virtual global::pelteto.time.DATE iso8601_string_to_date([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING str)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luu(this, str);
}

/// <summary>
/// The time, date-time and duration conversions follow the same pattern. Each direction calls its
/// own static routine with this instance and the value or string it was given.
/// </summary>
public virtual global::pelteto.@base.kernel.STRING time_to_iso8601_string([System.Runtime.InteropServices.In] global::pelteto.time.TIME a_time)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luv(this, a_time);
}

public virtual global::pelteto.time.TIME iso8601_string_to_time([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING str)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luw(this, str);
}

public virtual global::pelteto.@base.kernel.STRING date_time_to_iso8601_string([System.Runtime.InteropServices.In] global::pelteto.time.DATE_TIME a_dt)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lux(this, a_dt);
}

public virtual global::pelteto.time.DATE_TIME iso8601_string_to_date_time([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING str)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luy(this, str);
}

public virtual global::pelteto.@base.kernel.STRING duration_to_iso8601_string([System.Runtime.InteropServices.In] global::pelteto.time.DATE_TIME_DURATION a_dur)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luz(this, a_dur);
}

public virtual global::pelteto.time.DATE_TIME_DURATION iso8601_string_to_duration([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING str)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lva(this, str);
}

/// <summary>
/// The four valid_iso8601_ checks each take the raw string and return the routine's verdict. This
/// class does not parse or trim the text first.
/// </summary>
public virtual bool valid_iso8601_time([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING str)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvb(this, str);
}

public virtual bool valid_iso8601_date([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING str)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvc(this, str);
}

public virtual bool valid_iso8601_date_time([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING str)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvd(this, str);
}

public virtual bool valid_iso8601_duration([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING str)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lve(this, str);
}

/// <summary>
/// Year and month checks receive a single int, and the range they accept is set by the routine, not
/// by this class.
/// </summary>
public virtual bool valid_year([System.Runtime.InteropServices.In] int y)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvf(this, y);
}

public virtual bool valid_month([System.Runtime.InteropServices.In] int m)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvg(this, m);
}

/// <summary>
/// valid_day receives year and month along with the day, in the order y, m, d, so the routine can
/// judge the day against that particular month. days_in_month and days_at_month below take month
/// first and year second instead.
/// </summary>
public virtual bool valid_day([System.Runtime.InteropServices.In] int y, [System.Runtime.InteropServices.In] int m, [System.Runtime.InteropServices.In] int d)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvh(this, y, m, d);
}

/// <summary>
/// The hour check also receives the minute and second, so the routine can weigh them together with
/// the hour. The separate minute and second checks below each take one value.
/// </summary>
public virtual bool valid_hour([System.Runtime.InteropServices.In] int h, [System.Runtime.InteropServices.In] int m, [System.Runtime.InteropServices.In] int s)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvi(this, h, m, s);
}

public virtual bool valid_minute([System.Runtime.InteropServices.In] int m)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvj(this, m);
}

public virtual bool valid_second([System.Runtime.InteropServices.In] int s)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvk(this, s);
}

/// <summary>
/// The fractional-second check takes a double, not an int, so the value passes to the routine with
/// its fraction intact.
/// </summary>
public virtual bool valid_fractional_second([System.Runtime.InteropServices.In] double fs)
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvl(this, fs);
}

/// <summary>
/// Returns whatever parser object the routine supplies. Whether it is shared between calls or made
/// fresh each time is decided by ISO8601_ROUTINES, not here.
/// </summary>
public virtual global::pelteto.common_libs.date_time.ISO8601_PARSER iso8601_parser()
{
	return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvm(this);
}
/// <summary>
/// Default formats and the middle-of-range values come from DATE_TIME_CONSTANTS on each call. This
/// class keeps no copy of them in a field.
/// </summary>
public virtual global::pelteto.@base.kernel.STRING default_time_format()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.lta(this);
}

public virtual global::pelteto.@base.kernel.STRING default_date_format()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltb(this);
}

public virtual System.Int32 middle_second_in_minute()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltc(this);
}

public virtual System.Int32 middle_minute_in_hour()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltd(this);
}

public virtual System.Int32 middle_day_of_month()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.lte(this);
}

public virtual System.Int32 middle_month_of_year()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltf(this);
}

public virtual System.Int32 last_day_of_middle_month()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltg(this);
}

/// <summary>
/// The largest time-zone hour and the origin year below forward to their routines in the same way,
/// and the result is returned unchanged.
/// </summary>
public virtual System.Int32 max_timezone_hour()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.lth(this);
}

public virtual System.Int32 origin_year()
{
	return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.lti(this);
}
/// <summary>
/// From here on, each calendar value forwards to a KL_GREGORIAN_CALENDAR routine with this
/// instance. Only leap_year, days_in_month, days_at_month, next_day and previous_day take arguments
/// beyond that.
/// </summary>
public virtual System.Int32 epoch_days_at_month()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lqz(this);
}

public virtual System.Int32 epoch_to_y2k_days()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lra(this);
}

/// <summary>
/// Takes a year and returns the routine's leap-year verdict unchanged. This class does not apply
/// any calendar rule itself.
/// </summary>
public virtual System.Boolean leap_year([System.Runtime.InteropServices.In] int y)
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrb(this, y);
}

public virtual System.Int32 months_in_year()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrc(this);
}

public virtual System.Int32 days_in_year()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrd(this);
}

public virtual System.Int32 days_in_leap_year()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lre(this);
}

/// <summary>
/// The multi-year day counts (400, 100, 4, 3 and 2 years, with leap variants for 3 and 2) each come
/// from a routine of their own. This class does not derive one count from another.
/// </summary>
public virtual System.Int32 days_in_400_years()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrf(this);
}

public virtual System.Int32 days_in_100_years()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrg(this);
}

public virtual System.Int32 days_in_4_years()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrh(this);
}

public virtual System.Int32 days_in_3_years()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lri(this);
}

public virtual System.Int32 days_in_3_leap_years()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrj(this);
}

public virtual System.Int32 days_in_2_years()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrk(this);
}

public virtual System.Int32 days_in_2_leap_years()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrl(this);
}

/// <summary>
/// Each month number is read from its own routine. Code that compares months should call these
/// methods rather than repeat the numbers.
/// </summary>
public virtual System.Int32 january()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrm(this);
}

public virtual System.Int32 february()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrn(this);
}

public virtual System.Int32 march()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lro(this);
}

public virtual System.Int32 april()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrp(this);
}

public virtual System.Int32 may()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrq(this);
}

public virtual System.Int32 june()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrr(this);
}

public virtual System.Int32 july()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrs(this);
}

public virtual System.Int32 august()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrt(this);
}

public virtual System.Int32 september()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lru(this);
}

public virtual System.Int32 october()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrv(this);
}

public virtual System.Int32 november()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrw(this);
}

public virtual System.Int32 december()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrx(this);
}

/// <summary>
/// The argument order here is month then year, the reverse of valid_day. Calling
/// days_in_month(2024, 2) instead of days_in_month(2, 2024) still compiles, because both parameters
/// are int.
/// </summary>
public virtual System.Int32 days_in_month([System.Runtime.InteropServices.In] int m, [System.Runtime.InteropServices.In] int y)
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lry(this, m, y);
}

public virtual System.Int32 max_days_in_month()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrz(this);
}

/// <summary>
/// days_at_month uses the same month-then-year order as days_in_month, so the same swapped-argument
/// mistake compiles here too.
/// </summary>
public virtual System.Int32 days_at_month([System.Runtime.InteropServices.In] int m, [System.Runtime.InteropServices.In] int y)
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsa(this, m, y);
}

/// <summary>
/// Weekday numbers come from their own routines. next_day and previous_day below take such a day
/// value and return the routine's result.
/// </summary>
public virtual System.Int32 sunday()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsc(this);
}

public virtual System.Int32 monday()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsd(this);
}

public virtual System.Int32 tuesday()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lse(this);
}

public virtual System.Int32 wednesday()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsf(this);
}

public virtual System.Int32 thursday()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsg(this);
}

public virtual System.Int32 friday()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsh(this);
}

public virtual System.Int32 saturday()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsi(this);
}

public virtual System.Int32 days_in_week()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsj(this);
}

/// <summary>
/// Whatever happens at the end of the week is decided by the routine, because this method only
/// passes d through.
/// </summary>
public virtual System.Int32 next_day([System.Runtime.InteropServices.In] int d)
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsk(this, d);
}

public virtual System.Int32 previous_day([System.Runtime.InteropServices.In] int d)
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsl(this, d);
}

/// <summary>
/// The counts of seconds, milliseconds, minutes and hours are each forwarded unchanged as Int32
/// values.
/// </summary>
public virtual System.Int32 seconds_in_minute()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsm(this);
}

public virtual System.Int32 seconds_in_hour()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsn(this);
}

public virtual System.Int32 seconds_in_day()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lso(this);
}

public virtual System.Int32 milliseconds_in_day()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsp(this);
}

public virtual System.Int32 minutes_in_hour()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsq(this);
}

public virtual System.Int32 hours_in_day()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsr(this);
}

/// <summary>
/// epoch_year is forwarded like the other calendar values. It may relate to epoch_days_at_month and
/// epoch_to_y2k_days, but nothing in this class links them.
/// </summary>
public virtual System.Int32 epoch_year()
{
	return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lss(this);
}
}}
