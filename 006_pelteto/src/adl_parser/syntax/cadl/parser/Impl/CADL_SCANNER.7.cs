/*
 * Builds the scanner's meta-template table once per process from a constant list of integers and
 * caches it in shared static fields. The instance method yy_meta_template forwards to the static
 * qjt. On its first call, qjt copies the literal values into a 1-based ARRAY_INT32, passes that
 * array to yy_fixed_array and stores the result, which later calls return. If building fails, the
 * exception is recorded, so every later call fails the same way instead of retrying.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
    public partial class CADL_SCANNER : global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS, global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.INTERNAL, global::pelteto.pelteto.am.archetype.SHARED_DT_FACTORY, global::pelteto.ut_support.support.UT_CHARACTER_CODES, global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER {
        /// <summary>
        /// Order matters here: the element at zero-based index i ends up at array position i + 1.
        /// </summary>
        private static readonly int[] yy_meta_template_values = {
            0, 1, 2, 3, 1, 4, 1, 1, 1, 1,
            1, 1, 5, 6, 1, 1, 7, 8, 9, 10,
            11, 11, 11, 11, 12, 13, 14, 15, 1, 16,
            1, 17, 18, 19, 20, 21, 22, 23, 24, 25,
            26, 27, 28, 29, 30, 31, 32, 33, 34, 35,
            36, 37, 38, 39, 1, 40, 41, 1, 11, 11,
            11, 11, 11, 11, 11, 42, 42, 42, 42, 42,
            42, 42, 42, 42, 42, 42, 42, 42, 42, 43,
            44, 1, 1, 45, global::System.Int32.MaxValue
        };

        [System.CLSCompliantAttribute(false)]
        public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 qjt([System.Runtime.InteropServices.In] global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current) {
            // The done flag is set before building starts, so a failed build is never retried and
            // later callers get the stored exception instead.
            if (!global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_meta_template_done) {
                global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_meta_template_done = true;
                try {
                    // Creates an empty ARRAY_INT32 and has the runtime attach its generic type
                    // (ARRAY of Int32), computed relative to Current, before make is called on it.
                    global::pelteto.@base.kernel.Impl.ARRAY_INT32 table = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
                    EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE arrayType = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
                    EiffelSoftware.Runtime.Types.RT_TYPE[] generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
                    EiffelSoftware.Runtime.Types.RT_BASIC_TYPE intType = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
                    intType.type = typeof(global::System.Int32).TypeHandle;
                    generics[0] = intType;
                    arrayType.generics = generics;
                    arrayType.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
                    EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(table, arrayType, (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Current);
                    global::pelteto.@base.kernel.ARRAY_INT32 values = table;
                    // Bounds 1 to Length make the array 1-based, so the 85 values above occupy
                    // positions 1 through 85.
                    values.make(1, yy_meta_template_values.Length);
                    // Each value is put at its index plus one, so the first value, 0, goes to
                    // position 1 and Int32.MaxValue to position 85.
                    for (int index = 0; index < yy_meta_template_values.Length; index++) {
                        ((global::pelteto.@base.structures.access.TABLE_INT32_INT32)values).put(yy_meta_template_values[index], index + 1);
                    }
                    // The filled array goes through yy_fixed_array, and that result is what every
                    // later call returns.
                    global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_meta_template_result = (global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((global::pelteto.kl_lexical.skeleton.YY_SCANNER_SKELETON)Current).yy_fixed_array(values);
                } catch (global::System.Exception exception) {
                    // A RuntimeWrappedException is unwrapped so the stored cause is the thrown
                    // object itself, while the bare throw still passes the original exception on.
                    global::System.Object cause = exception is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)exception).WrappedException : exception;
                    global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_meta_template_exception = cause;
                    throw;
                }
            }
            // This check runs on every call, and a recorded failure is rethrown before the unset
            // result could be returned.
            if (global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_meta_template_exception != null) {
                throw (global::System.Exception)global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_meta_template_exception;
            }
            return global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_meta_template_result;
        }
        /// <summary>
        /// The method is virtual so a subclass can supply another table, and by default it just
        /// passes this instance to qjt.
        /// </summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_meta_template() {
            return qjt(this);
        }
    }
}
