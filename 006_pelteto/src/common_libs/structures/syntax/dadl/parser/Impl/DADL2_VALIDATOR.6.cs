/*
 * Builds a 49-entry integer table once per process and caches it in shared static storage, where
 * yydefgoto_template reads it. The static rsc routine does the work. On its first call it fills an
 * array indexed from 1 and converts it with yyfixed_array. It then stores either that result or
 * the exception thrown while building it. Every later call, from any instance, skips the build and
 * returns the stored result or rethrows the stored exception, so the table is computed at most
 * once.
 */
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {

    using System;

    using System.Runtime.InteropServices;

    using EiffelSoftware.Runtime;

    using EiffelSoftware.Runtime.Types;

    using pelteto.@base.kernel.Impl;

    using pelteto.kl_parse.skeleton.Access;

    using pelteto.kl_kernel.misc;

    using pelteto.@base.kernel.dotnet;

    using pelteto.kl_kernel.misc.Impl;

    using pelteto.@base.kernel;

    using pelteto.kl_kernel.misc.infile;

    using pelteto.kl_parse.skeleton;

    using pelteto.common_libs.date_time.iso8601;

    using pelteto.common_libs.date_time;

    using pelteto.kl_kernel.misc.Impl.infile;

    using pelteto.common_libs.date_time.common_constants;

    using pelteto.common_libs.date_time.convert;

    using pelteto.common_libs.date_time.iso8601.Impl;

    using pelteto.common_libs.structures.syntax.dadl.parser;
    #pragma warning disable 162, 219, 109
    public partial class DADL2_VALIDATOR : pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, pelteto.common_libs.date_time.DATE_TIME_ROUTINES, pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR
    {
        /// <summary>
        /// Takes the instance explicitly as Current so the body can be static. Current supplies the
        /// type context for the array and the yyfixed_array call, but the cached result is the same
        /// whichever instance is passed.
        /// </summary>
        [CLSCompliant(false)]
        public static pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rsc([In] pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current) {
            // The done flag lives in static data, so it is shared by all instances and is false
            // only before the first call.
            if (!pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_done) {
                // The flag is set before the build starts, so a failed build is never retried;
                // later calls go to the stored exception instead.
                pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_done = true;
                try {
                    pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR loc1 = Current;
                    pelteto.@base.kernel.Impl.ARRAY_INT32 Result = new pelteto.@base.kernel.Impl.ARRAY_INT32();
                    // Describes the runtime generic type ARRAY of int so that compute_type can
                    // attach it to Result before any element is stored.
                    EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE array_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
                    EiffelSoftware.Runtime.Types.RT_BASIC_TYPE int_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
                    int_type.type = typeof(int).TypeHandle;
                    array_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{int_type};
                    array_type.type = typeof(pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
                    EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type((EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Result, array_type, (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Current);
                    pelteto.@base.kernel.ARRAY_INT32 tmp2_result = Result;
                    // make(1, 49) gives indices 1 through 49. Each put takes the value first and
                    // the index second, so put(47, 1) stores 47 at index 1 and put(74, 9) stores
                    // 74 at index 9. Every index from 1 to 49 is written exactly once, and the
                    // last one holds int.MaxValue.
                    tmp2_result.make(1, 49); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(47, 1); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(48, 2); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(49, 3); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(50, 4); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(51, 5); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(52, 6); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(53, 7); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(54, 8); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(74, 9); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(55, 10); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(5, 11); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(6, 12); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(7, 13); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(8, 14); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(30, 15); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(31, 16); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(32, 17); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(75, 18); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(76, 19); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(77, 20); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(78, 21); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(79, 22); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(80, 23); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(81, 24); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(82, 25); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(83, 26); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(84, 27); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(85, 28); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(86, 29); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(87, 30); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(88, 31); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(89, 32); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(90, 33); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(91, 34); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(92, 35); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(239, 36); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(10, 37); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(11, 38); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(12, 39); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(33, 40); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(13, 41); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(22, 42); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(23, 43); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(24, 44); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(56, 45); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(14, 46); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(94, 47); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(57, 48); ((pelteto.@base.structures.access.TABLE_INT32_INT32)tmp2_result).put(int.MaxValue, 49);
                    // yyfixed_array converts the filled array into the SPECIAL_INT32 form that
                    // this routine returns. That converted value, not the ARRAY itself, is what
                    // gets cached.
                    pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_result = (pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)loc1).yyfixed_array(tmp2_result);
                } catch (Exception e) {
                    // A thrown object that is not an Exception arrives wrapped in
                    // RuntimeWrappedException. The inner object is what gets stored, so later
                    // calls see the value that was originally thrown.
                    object newException = e is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
                    pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_exception = newException;
                    // On this first call the bare throw rethrows the original exception with its
                    // stack trace; only later calls throw the stored object.
                    throw;
                }
            }
            // Reached on every call that does not fail during the build, including a successful
            // first call. In that case the exception slot is still null and the cached table is
            // returned.
            if(pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_exception != null) {
                throw (Exception)pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_exception;
            } else {
                // The same SPECIAL_INT32 object is returned to every caller, so any change to its
                // elements is seen by all instances.
                return pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_result;
            }
        }

        /// <summary>
        /// Instance entry point that delegates to the shared static routine. It passes this only as
        /// type context, so overriding it is the way to give a subclass a different table.
        /// </summary>
        public virtual pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yydefgoto_template() {
            return rsc(this);
        }
    } // class DADL2_VALIDATOR
} // namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
