/*
 * Builds the yypgoto_template integer table once and caches it in static fields of
 * Data.DADL2_VALIDATOR, so later calls get the same SPECIAL_INT32 without rebuilding it. The
 * instance method yypgoto_template passes itself to the static rse. rse fills a 1-based
 * ARRAY_INT32 of 49 fixed entries, converts it through the parser skeleton's yyfixed_array and
 * stores the result. A failure during the build is cached as well and rethrown on every later
 * call.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using global::pelteto.base_net.kernel.dotnet;
using global::pelteto.@base.kernel;
using global::pelteto.@base.structures.access;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
	public partial class DADL2_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON,
		global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, 
		global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER,
		global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, 
		global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS,
		global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR	
	{
		[CLSCompliantAttribute(false)]
		public static SPECIAL_INT32 rse(global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current)
		{
			// The done flag is set before the table is built, so a build that throws is never
			// retried; the stored exception is thrown in its place.
			if (!Data.DADL2_VALIDATOR.yypgoto_template_done) { Data.DADL2_VALIDATOR.yypgoto_template_done = true; try {
global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR VH = Current;
ARRAY_INT32 LA = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
RT_GENERIC_TYPE GT = new RT_GENERIC_TYPE();
RT_BASIC_TYPE IT = new RT_BASIC_TYPE();
((RT_CLASS_TYPE)IT).type = typeof(int).TypeHandle;
// The descriptor gives ARRAY_INT32 a single int generic parameter.
GT.generics = new RT_TYPE[] { IT };
GT.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
// Records that runtime generic type on LA, resolved against Current, before the array is filled.
GENERIC_CONFORMANCE.compute_type((EIFFEL_TYPE_INFO)LA, GT, (EIFFEL_TYPE_INFO)Current);
// Bounds 1..49 match the 49 put calls below. Each put takes the value first and the index second,
// so put(10,1) stores 10 at index 1.
ARRAY_INT32 TP = LA;TP.make(1,49);
((TABLE_INT32_INT32)(TP)).put(10,1);
((TABLE_INT32_INT32)(TP)).put(3,2);
((TABLE_INT32_INT32)(TP)).put(-5,3);
((TABLE_INT32_INT32)(TP)).put(-26,4);
((TABLE_INT32_INT32)(TP)).put(-16,5);
((TABLE_INT32_INT32)(TP)).put(-20,6);
((TABLE_INT32_INT32)(TP)).put(-24,7);
((TABLE_INT32_INT32)(TP)).put(-28,8);
((TABLE_INT32_INT32)(TP)).put(-61,9);
((TABLE_INT32_INT32)(TP)).put(-32768,10);
((TABLE_INT32_INT32)(TP)).put(-32768,11);
((TABLE_INT32_INT32)(TP)).put(43,12);
((TABLE_INT32_INT32)(TP)).put(-32768,13);
((TABLE_INT32_INT32)(TP)).put(27,14);
((TABLE_INT32_INT32)(TP)).put(238,15);
((TABLE_INT32_INT32)(TP)).put(245,16);
((TABLE_INT32_INT32)(TP)).put(-32768,17);
((TABLE_INT32_INT32)(TP)).put(-32768,18);
((TABLE_INT32_INT32)(TP)).put(-32768,19);
((TABLE_INT32_INT32)(TP)).put(-32768,20);
((TABLE_INT32_INT32)(TP)).put(-32768,21);
((TABLE_INT32_INT32)(TP)).put(-32768,22);
((TABLE_INT32_INT32)(TP)).put(-32768,23);
((TABLE_INT32_INT32)(TP)).put(-32768,24);
((TABLE_INT32_INT32)(TP)).put(-32768,25);
((TABLE_INT32_INT32)(TP)).put(-32768,26);
((TABLE_INT32_INT32)(TP)).put(-32768,27);
((TABLE_INT32_INT32)(TP)).put(-32768,28);
((TABLE_INT32_INT32)(TP)).put(-32768,29);
((TABLE_INT32_INT32)(TP)).put(-32768,30);
((TABLE_INT32_INT32)(TP)).put(-32768,31);
((TABLE_INT32_INT32)(TP)).put(-32768,32);
((TABLE_INT32_INT32)(TP)).put(-32768,33);
((TABLE_INT32_INT32)(TP)).put(-32768,34);
((TABLE_INT32_INT32)(TP)).put(-32768,35);
((TABLE_INT32_INT32)(TP)).put(-32768,36);
((TABLE_INT32_INT32)(TP)).put(233,37);
((TABLE_INT32_INT32)(TP)).put(163,38);
((TABLE_INT32_INT32)(TP)).put(-32768,39);
((TABLE_INT32_INT32)(TP)).put(155,40);
((TABLE_INT32_INT32)(TP)).put(-32768,41);
((TABLE_INT32_INT32)(TP)).put(-32768,42);
((TABLE_INT32_INT32)(TP)).put(251,43);
((TABLE_INT32_INT32)(TP)).put(-32768,44);
((TABLE_INT32_INT32)(TP)).put(244,45);
((TABLE_INT32_INT32)(TP)).put(-32768,46);
((TABLE_INT32_INT32)(TP)).put(-32768,47);
((TABLE_INT32_INT32)(TP)).put(-32768,48);
((TABLE_INT32_INT32)(TP)).put(2147483647,49);
// yyfixed_array turns the filled array into the SPECIAL_INT32 that callers receive. In the catch,
// a RuntimeWrappedException is replaced by its wrapped object when that object is an Exception;
// otherwise the caught exception is kept.
Data.DADL2_VALIDATOR.yypgoto_template_result = (SPECIAL_INT32)(((global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)VH).yyfixed_array(TP));} catch(Exception ___tmp__) {Exception __val__ = ___tmp__ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)___tmp__).WrappedException as Exception ?? ___tmp__ : ___tmp__;
// Only the cache gets the unwrapped value. The bare throw rethrows the original exception to this
// first caller.
Data.DADL2_VALIDATOR.yypgoto_template_exception = __val__;throw;}
			}
			// Later calls arrive with the flag already set; a cached exception is rethrown instead
			// of returning a result.
			if (Data.DADL2_VALIDATOR.yypgoto_template_exception != null)
			{throw (Exception) Data.DADL2_VALIDATOR.yypgoto_template_exception;}
			return Data.DADL2_VALIDATOR.yypgoto_template_result;
		}

		/// <summary>
		/// rse does the work, with this instance passed as Current.
		/// </summary>
		public virtual SPECIAL_INT32 yypgoto_template() { return rse(this); }
	}
}
