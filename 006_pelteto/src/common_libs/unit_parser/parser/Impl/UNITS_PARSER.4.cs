/*
 * Builds five constant integer tables for UNITS_PARSER, once per process, and returns them as
 * SPECIAL_INT32 values. Each public virtual accessor (yyr1_template, yytypes1_template,
 * yytypes2_template, yydefact_template, yydefgoto_template) forwards to a static worker that
 * receives the instance as Current. A worker checks a done flag held in the static
 * Data.UNITS_PARSER class. On the first call it fills an ARRAY_INT32 with literal values, passes
 * it through yyfixed_array and caches the result; later calls return the cached value. If the
 * first build throws, the exception is cached as well, and later calls rethrow it instead of
 * rebuilding.
 */
using System;
using System.Runtime.InteropServices;


using pelteto.@base.kernel;

using pelteto.@base.structures;

using pelteto.@base.structures.access;

using pelteto.common_libs.unit_parser.parser;

using pelteto.kl_parse.skeleton;

using pelteto.base_net.kernel.dotnet;

using pelteto.common_libs.unit_parser.database;

using pelteto.kl_kernel.misc;

using EiffelSoftware.Runtime;

using EiffelSoftware.Runtime.CA;

using EiffelSoftware.Runtime.Types;

namespace pelteto.common_libs.unit_parser.parser.Impl{
public partial class UNITS_PARSER:YY_PARSER_SKELETON,global::pelteto.common_libs.unit_parser.parser.UNITS_SCANNER,SHARED_UNIT_DATABASE,KL_SHARED_EXCEPTIONS,KL_SHARED_ARGUMENTS,global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER
{
/// <summary>
/// Produces the yyr1 table. The done flag, result and exception live in static fields of
/// Data.UNITS_PARSER, so every UNITS_PARSER instance shares one table, built in the type context of
/// whichever instance calls first.
/// </summary>
[CLSCompliant(false)]
public static SPECIAL_INT32 rho
(
[In] global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current
)
{
// Only the first call enters this block; any call after it skips straight to the cached exception
// check and result.
if (!pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yyr1_template_done)
{
// The flag is set before the build starts, so a build that throws is not retried. The cached
// exception is what later callers see.
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yyr1_template_done = true;
try
{
global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER impl = Current;
global::pelteto.@base.kernel.Impl.ARRAY_INT32 r_o = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
global::pelteto.@base.kernel.Impl.ARRAY_INT32 r_or_o = r_o;
// Describes ARRAY_INT32 with one generic parameter, System.Int32. The array, this descriptor and
// Current are then handed together to compute_type.
RT_GENERIC_TYPE o__g = new RT_GENERIC_TYPE();
RT_GENERIC_TYPE o__gr_o = o__g;
RT_TYPE[] o__gr_or = new RT_TYPE[1];
RT_TYPE[] o__gr_or_o = o__gr_or;
int o__gr_or_o0 = 0;
RT_BASIC_TYPE o__gr_or_o0c = new RT_BASIC_TYPE();
{
  o__gr_or_o0c.type = typeof(global::System.Int32).TypeHandle;
  o__gr_or_o[o__gr_or_o0] = o__gr_or_o0c;
}
o__gr_o.generics = o__gr_or;
o__g.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
// Gives compute_type the freshly created array, the generic descriptor and Current as
// EIFFEL_TYPE_INFO, before any element is written.
global::EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(r_or_o, o__gr_o, (EIFFEL_TYPE_INFO)Current);
ARRAY_INT32 r = r_o;
// Index bounds are 1 to 18 and put takes the value first and the index second. Indexes 1 to 17 get
// the table values in order, for example put(16, 2) stores 16 at index 2, and index 18 gets
// Int32.MaxValue.
r.make(1, 18);
((TABLE_INT32_INT32)r).put(0, 1);
((TABLE_INT32_INT32)r).put(16, 2);
((TABLE_INT32_INT32)r).put(16, 3);
((TABLE_INT32_INT32)r).put(17, 4);
((TABLE_INT32_INT32)r).put(17, 5);
((TABLE_INT32_INT32)r).put(18, 6);
((TABLE_INT32_INT32)r).put(18, 7);
((TABLE_INT32_INT32)r).put(18, 8);
((TABLE_INT32_INT32)r).put(20, 9);
((TABLE_INT32_INT32)r).put(20, 10);
((TABLE_INT32_INT32)r).put(21, 11);
((TABLE_INT32_INT32)r).put(21, 12);
((TABLE_INT32_INT32)r).put(19, 13);
((TABLE_INT32_INT32)r).put(23, 14);
((TABLE_INT32_INT32)r).put(22, 15);
((TABLE_INT32_INT32)r).put(22, 16);
((TABLE_INT32_INT32)r).put(22, 17);
((TABLE_INT32_INT32)r).put(2147483647, 18);
// yyfixed_array turns the filled ARRAY_INT32 into the SPECIAL_INT32 that is cached and returned.
// The double cast through object only changes the static type.
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yyr1_template_result = (SPECIAL_INT32)(object)((SPECIAL_INT32)(object)((YY_PARSER_SKELETON)impl).yyfixed_array(r));
}
catch (global::System.Exception e)
{
// A RuntimeWrappedException is unwrapped, so the cache holds the object that was originally thrown
// rather than the CLR wrapper.
object wrapped_exception = (e is global::System.Runtime.CompilerServices.RuntimeWrappedException) ?
  (((global::System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException) : e;
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yyr1_template_exception = wrapped_exception;
// The first caller gets the original exception with its stack trace; only later callers receive
// the cached object.
throw;
}
}
// Reached on every call. After a failed first build the result field was never assigned, so the
// cached exception is thrown instead.
if(pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yyr1_template_exception != null)
throw (global::System.Exception)pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yyr1_template_exception;
// After a successful first build, each call returns the same cached SPECIAL_INT32 reference.
return pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yyr1_template_result;
}
/// <summary>
/// Instance entry point for the yyr1 table; it passes this as Current to the shared static worker.
/// </summary>
public virtual pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yyr1_template(){
return UNITS_PARSER.rho(this);
}

/// <summary>
/// Produces the yytypes1 table. It follows the same once-only pattern as rho, with its own flag,
/// result and exception fields in Data.UNITS_PARSER.
/// </summary>
[CLSCompliant(false)]
public static SPECIAL_INT32 rhp
(
[In] global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current
)
{
// The yytypes1 flag is separate from the yyr1 flag, so building one table never marks another as
// done.
if (!pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes1_template_done)
{
// Set before building, so a failure here is cached and rethrown rather than retried.
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes1_template_done = true;
try
{
global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER impl = Current;
global::pelteto.@base.kernel.Impl.ARRAY_INT32 r_o = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
global::pelteto.@base.kernel.Impl.ARRAY_INT32 r_or_o = r_o;
RT_GENERIC_TYPE o__g = new RT_GENERIC_TYPE();
RT_GENERIC_TYPE o__gr_o = o__g;
RT_TYPE[] o__gr_or = new RT_TYPE[1];
RT_TYPE[] o__gr_or_o = o__gr_or;
int o__gr_or_o0 = 0;
RT_BASIC_TYPE o__gr_or_o0c = new RT_BASIC_TYPE();
{
  o__gr_or_o0c.type = typeof(global::System.Int32).TypeHandle;
  o__gr_or_o[o__gr_or_o0] = o__gr_or_o0c;
}
o__gr_o.generics = o__gr_or;
o__g.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
// Same type setup as the other tables: an ARRAY_INT32 described with one Int32 generic parameter,
// computed relative to Current.
global::EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(r_or_o, o__gr_o, (EIFFEL_TYPE_INFO)Current);
ARRAY_INT32 r = r_o;
// Bounds 1 to 30: indexes 1 to 29 hold values of 1, 2 or 3, for example 3 at indexes 2, 15 and 18,
// and index 30 holds Int32.MaxValue.
r.make(1, 30);
((TABLE_INT32_INT32)r).put(1, 1);
((TABLE_INT32_INT32)r).put(3, 2);
((TABLE_INT32_INT32)r).put(1, 3);
((TABLE_INT32_INT32)r).put(1, 4);
((TABLE_INT32_INT32)r).put(1, 5);
((TABLE_INT32_INT32)r).put(1, 6);
((TABLE_INT32_INT32)r).put(1, 7);
((TABLE_INT32_INT32)r).put(1, 8);
((TABLE_INT32_INT32)r).put(1, 9);
((TABLE_INT32_INT32)r).put(1, 10);
((TABLE_INT32_INT32)r).put(1, 11);
((TABLE_INT32_INT32)r).put(1, 12);
((TABLE_INT32_INT32)r).put(1, 13);
((TABLE_INT32_INT32)r).put(1, 14);
((TABLE_INT32_INT32)r).put(3, 15);
((TABLE_INT32_INT32)r).put(1, 16);
((TABLE_INT32_INT32)r).put(1, 17);
((TABLE_INT32_INT32)r).put(3, 18);
((TABLE_INT32_INT32)r).put(1, 19);
((TABLE_INT32_INT32)r).put(1, 20);
((TABLE_INT32_INT32)r).put(2, 21);
((TABLE_INT32_INT32)r).put(1, 22);
((TABLE_INT32_INT32)r).put(1, 23);
((TABLE_INT32_INT32)r).put(1, 24);
((TABLE_INT32_INT32)r).put(2, 25);
((TABLE_INT32_INT32)r).put(2, 26);
((TABLE_INT32_INT32)r).put(1, 27);
((TABLE_INT32_INT32)r).put(1, 28);
((TABLE_INT32_INT32)r).put(1, 29);
((TABLE_INT32_INT32)r).put(2147483647, 30);
// The converted table is cached in yytypes1_template_result before any caller sees it.
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes1_template_result = (SPECIAL_INT32)(object)((SPECIAL_INT32)(object)((YY_PARSER_SKELETON)impl).yyfixed_array(r));
}
catch (global::System.Exception e)
{
// The thrown object is unwrapped and cached exactly as in the other table builders.
object wrapped_exception = (e is global::System.Runtime.CompilerServices.RuntimeWrappedException) ?
  (((global::System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException) : e;
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes1_template_exception = wrapped_exception;
throw;
}
}
// A failed first build makes every later call throw the cached exception.
if(pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes1_template_exception != null)
throw (global::System.Exception)pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes1_template_exception;
return pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes1_template_result;
}
/// <summary>
/// Instance entry point for yytypes1; the table is shared by all instances.
/// </summary>
public virtual pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yytypes1_template(){
return UNITS_PARSER.rhp(this);
}

/// <summary>
/// Produces the yytypes2 table with the same once-only caching, using its yytypes2 fields.
/// </summary>
[CLSCompliant(false)]
public static SPECIAL_INT32 rhq
(
[In] global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current
)
{
if (!pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes2_template_done)
{
// Marks this table done before building, so a throw during the build is cached rather than
// repeated.
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes2_template_done = true;
try
{
global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER impl = Current;
global::pelteto.@base.kernel.Impl.ARRAY_INT32 r_o = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
global::pelteto.@base.kernel.Impl.ARRAY_INT32 r_or_o = r_o;
RT_GENERIC_TYPE o__g = new RT_GENERIC_TYPE();
RT_GENERIC_TYPE o__gr_o = o__g;
RT_TYPE[] o__gr_or = new RT_TYPE[1];
RT_TYPE[] o__gr_or_o = o__gr_or;
int o__gr_or_o0 = 0;
RT_BASIC_TYPE o__gr_or_o0c = new RT_BASIC_TYPE();
{
  o__gr_or_o0c.type = typeof(global::System.Int32).TypeHandle;
  o__gr_or_o[o__gr_or_o0] = o__gr_or_o0c;
}
o__gr_o.generics = o__gr_or;
o__g.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
// The new array is type-set against Current before it is filled, as in every builder here.
global::EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(r_or_o, o__gr_o, (EIFFEL_TYPE_INFO)Current);
ARRAY_INT32 r = r_o;
// Bounds 1 to 17: indexes 1 to 16 hold 1, except 2 at index 4 and 3 at index 5, and index 17 holds
// Int32.MaxValue.
r.make(1, 17);
((TABLE_INT32_INT32)r).put(1, 1);
((TABLE_INT32_INT32)r).put(1, 2);
((TABLE_INT32_INT32)r).put(1, 3);
((TABLE_INT32_INT32)r).put(2, 4);
((TABLE_INT32_INT32)r).put(3, 5);
((TABLE_INT32_INT32)r).put(1, 6);
((TABLE_INT32_INT32)r).put(1, 7);
((TABLE_INT32_INT32)r).put(1, 8);
((TABLE_INT32_INT32)r).put(1, 9);
((TABLE_INT32_INT32)r).put(1, 10);
((TABLE_INT32_INT32)r).put(1, 11);
((TABLE_INT32_INT32)r).put(1, 12);
((TABLE_INT32_INT32)r).put(1, 13);
((TABLE_INT32_INT32)r).put(1, 14);
((TABLE_INT32_INT32)r).put(1, 15);
((TABLE_INT32_INT32)r).put(1, 16);
((TABLE_INT32_INT32)r).put(2147483647, 17);
// Caches the SPECIAL_INT32 produced by yyfixed_array for all later calls.
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes2_template_result = (SPECIAL_INT32)(object)((SPECIAL_INT32)(object)((YY_PARSER_SKELETON)impl).yyfixed_array(r));
}
catch (global::System.Exception e)
{
// Unwraps a RuntimeWrappedException before caching, like the other builders.
object wrapped_exception = (e is global::System.Runtime.CompilerServices.RuntimeWrappedException) ?
  (((global::System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException) : e;
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes2_template_exception = wrapped_exception;
throw;
}
}
// Later callers see the cached failure, if any, before the cached result.
if(pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes2_template_exception != null)
throw (global::System.Exception)pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes2_template_exception;
return pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yytypes2_template_result;
}
/// <summary>
/// Instance entry point for yytypes2.
/// </summary>
public virtual pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yytypes2_template(){
return UNITS_PARSER.rhq(this);
}

/// <summary>
/// Produces the yydefact table, again built once and cached in Data.UNITS_PARSER.
/// </summary>
[CLSCompliant(false)]
public static SPECIAL_INT32 rhr
(
[In] global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current
)
{
if (!pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefact_template_done)
{
// The done flag is set first, so a failed build stays failed for the rest of the process.
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefact_template_done = true;
try
{
global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER impl = Current;
global::pelteto.@base.kernel.Impl.ARRAY_INT32 r_o = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
global::pelteto.@base.kernel.Impl.ARRAY_INT32 r_or_o = r_o;
RT_GENERIC_TYPE o__g = new RT_GENERIC_TYPE();
RT_GENERIC_TYPE o__gr_o = o__g;
RT_TYPE[] o__gr_or = new RT_TYPE[1];
RT_TYPE[] o__gr_or_o = o__gr_or;
int o__gr_or_o0 = 0;
RT_BASIC_TYPE o__gr_or_o0c = new RT_BASIC_TYPE();
{
  o__gr_or_o0c.type = typeof(global::System.Int32).TypeHandle;
  o__gr_or_o[o__gr_or_o0] = o__gr_or_o0c;
}
o__gr_o.generics = o__gr_or;
o__g.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
// Runs the same ARRAY_INT32 / Int32 type computation against Current before filling.
global::EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(r_or_o, o__gr_o, (EIFFEL_TYPE_INFO)Current);
ARRAY_INT32 r = r_o;
// Bounds 1 to 30, the same length as the yytypes1 table. Indexes 1 to 29 hold values from 0 to 16
// with many zeros, for example 10 at index 2 and 0 at index 8, and index 30 holds Int32.MaxValue.
r.make(1, 30);
((TABLE_INT32_INT32)r).put(0, 1);
((TABLE_INT32_INT32)r).put(10, 2);
((TABLE_INT32_INT32)r).put(2, 3);
((TABLE_INT32_INT32)r).put(1, 4);
((TABLE_INT32_INT32)r).put(3, 5);
((TABLE_INT32_INT32)r).put(5, 6);
((TABLE_INT32_INT32)r).put(8, 7);
((TABLE_INT32_INT32)r).put(0, 8);
((TABLE_INT32_INT32)r).put(11, 9);
((TABLE_INT32_INT32)r).put(0, 10);
((TABLE_INT32_INT32)r).put(0, 11);
((TABLE_INT32_INT32)r).put(0, 12);
((TABLE_INT32_INT32)r).put(4, 13);
((TABLE_INT32_INT32)r).put(0, 14);
((TABLE_INT32_INT32)r).put(0, 15);
((TABLE_INT32_INT32)r).put(6, 16);
((TABLE_INT32_INT32)r).put(7, 17);
((TABLE_INT32_INT32)r).put(0, 18);
((TABLE_INT32_INT32)r).put(0, 19);
((TABLE_INT32_INT32)r).put(0, 20);
((TABLE_INT32_INT32)r).put(14, 21);
((TABLE_INT32_INT32)r).put(9, 22);
((TABLE_INT32_INT32)r).put(13, 23);
((TABLE_INT32_INT32)r).put(12, 24);
((TABLE_INT32_INT32)r).put(16, 25);
((TABLE_INT32_INT32)r).put(15, 26);
((TABLE_INT32_INT32)r).put(0, 27);
((TABLE_INT32_INT32)r).put(0, 28);
((TABLE_INT32_INT32)r).put(0, 29);
((TABLE_INT32_INT32)r).put(2147483647, 30);
// Stores the converted table; every later successful call returns this same reference.
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefact_template_result = (SPECIAL_INT32)(object)((SPECIAL_INT32)(object)((YY_PARSER_SKELETON)impl).yyfixed_array(r));
}
catch (global::System.Exception e)
{
// Caches the unwrapped thrown object so later calls can rethrow it.
object wrapped_exception = (e is global::System.Runtime.CompilerServices.RuntimeWrappedException) ?
  (((global::System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException) : e;
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefact_template_exception = wrapped_exception;
throw;
}
}
// Rethrows a cached build failure on every call after the first.
if(pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefact_template_exception != null)
throw (global::System.Exception)pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefact_template_exception;
return pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefact_template_result;
}
/// <summary>
/// Instance entry point for yydefact.
/// </summary>
public virtual pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yydefact_template(){
return UNITS_PARSER.rhr(this);
}

/// <summary>
/// Produces the yydefgoto table, the shortest of the five, with the same once-only caching.
/// </summary>
[CLSCompliant(false)]
public static SPECIAL_INT32 rhs
(
[In] global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current
)
{
if (!pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefgoto_template_done)
{
// Set before the build; a throw is cached and the build is not attempted again.
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefgoto_template_done = true;
try
{
global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER impl = Current;
global::pelteto.@base.kernel.Impl.ARRAY_INT32 r_o = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
global::pelteto.@base.kernel.Impl.ARRAY_INT32 r_or_o = r_o;
RT_GENERIC_TYPE o__g = new RT_GENERIC_TYPE();
RT_GENERIC_TYPE o__gr_o = o__g;
RT_TYPE[] o__gr_or = new RT_TYPE[1];
RT_TYPE[] o__gr_or_o = o__gr_or;
int o__gr_or_o0 = 0;
RT_BASIC_TYPE o__gr_or_o0c = new RT_BASIC_TYPE();
{
  o__gr_or_o0c.type = typeof(global::System.Int32).TypeHandle;
  o__gr_or_o[o__gr_or_o0] = o__gr_or_o0c;
}
o__gr_o.generics = o__gr_or;
o__g.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
// Performs the same ARRAY_INT32 / Int32 type computation against Current as the other builders.
global::EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(r_or_o, o__gr_o, (EIFFEL_TYPE_INFO)Current);
ARRAY_INT32 r = r_o;
// Bounds 1 to 9: indexes 1 to 8 hold 26, 3, 4, 12, 5, 6, 21 and 8 in that order, and index 9 holds
// Int32.MaxValue.
r.make(1, 9);
((TABLE_INT32_INT32)r).put(26, 1);
((TABLE_INT32_INT32)r).put(3, 2);
((TABLE_INT32_INT32)r).put(4, 3);
((TABLE_INT32_INT32)r).put(12, 4);
((TABLE_INT32_INT32)r).put(5, 5);
((TABLE_INT32_INT32)r).put(6, 6);
((TABLE_INT32_INT32)r).put(21, 7);
((TABLE_INT32_INT32)r).put(8, 8);
((TABLE_INT32_INT32)r).put(2147483647, 9);
// Caches the SPECIAL_INT32 form of the table in yydefgoto_template_result.
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefgoto_template_result = (SPECIAL_INT32)(object)((SPECIAL_INT32)(object)((YY_PARSER_SKELETON)impl).yyfixed_array(r));
}
catch (global::System.Exception e)
{
// Unwraps a RuntimeWrappedException and caches the underlying thrown object.
object wrapped_exception = (e is global::System.Runtime.CompilerServices.RuntimeWrappedException) ?
  (((global::System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException) : e;
pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefgoto_template_exception = wrapped_exception;
throw;
}
}
// Later calls rethrow a cached failure before the result field is read.
if(pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefgoto_template_exception != null)
throw (global::System.Exception)pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefgoto_template_exception;
return pelteto.common_libs.unit_parser.parser.Data.UNITS_PARSER.yydefgoto_template_result;
}
/// <summary>
/// Instance entry point for yydefgoto; every instance receives the one shared table.
/// </summary>
public virtual pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yydefgoto_template(){
return UNITS_PARSER.rhs(this);
}

}
}
