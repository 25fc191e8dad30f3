/*
 * Builds a fixed integer table of 275 entries once per process and then serves that cached result
 * on every later call. The static method sao fills an ARRAY_INT32 slot by slot, passes it through
 * yyfixed_array, and stores the result in static fields of Data.ADL_VALIDATOR, so every validator
 * instance shares one table. A failure during the build is stored there too and rethrown on every
 * later call instead of being retried. The virtual yytranslate_template gives instances access to
 * the table, and a subclass can override it to supply a different one.
 */
namespace pelteto.adl_parser.syntax.adl.parser.Impl {
    public partial class ADL_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR {
        /// <summary>Feature yytranslate_template</summary>
        [System.CLSCompliant(false)]
        public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 sao([System.Runtime.InteropServices.In()] global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current) {
            // The static done flag makes the build run at most once for the whole process,
            // whatever instance is passed as Current; later calls skip straight to the exception
            // check and the cached result.
            if (!(global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytranslate_template_done)) {
                // The flag is raised before the work starts, so a reentrant call during the build,
                // or any call after a failed build, does not build again. A reentrant call falls
                // through to return whatever result field holds at that moment.
                global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytranslate_template_done = true;
                try {
                    // The array is created empty here and gets its element type and bounds in the
                    // next steps, before any slot is written.
                    global::pelteto.@base.kernel.Impl.ARRAY_INT32 new_array = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
                    {
                        // The type descriptor is an ARRAY_INT32 type handle whose single generic
                        // parameter is the basic type int. It is assembled by hand because
                        // compute_type needs it to tag the new object.
                        EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE array_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
                        array_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}};
                        array_type.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
                        // compute_type attaches the descriptor to new_array, using Current as the
                        // context object for the type computation.
                        EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(new_array, array_type, Current);
                    }
                    // From here on the array is used only through the ARRAY_INT32 interface type,
                    // which is also the type that yyfixed_array receives.
                    global::pelteto.@base.kernel.ARRAY_INT32 table = new_array;
                    // Bounds are 1 to 275 inclusive, so index 1 is the first slot, and each of the
                    // 275 indices is written exactly once below, in ascending order.
                    table.make(1, 275);
                    // The arguments to put are value first and index second, so this line stores 0
                    // at index 1.
                    table.put(0, 1);
                    // Index 2 starts a long run that stores 2; unless a line below says otherwise,
                    // each index from 2 to 256 holds 2.
                    table.put(2, 2);
                    table.put(2, 3);
                    table.put(2, 4);
                    table.put(2, 5);
                    table.put(2, 6);
                    table.put(2, 7);
                    table.put(2, 8);
                    table.put(2, 9);
                    table.put(2, 10);
                    table.put(2, 11);
                    table.put(2, 12);
                    table.put(2, 13);
                    table.put(2, 14);
                    table.put(2, 15);
                    table.put(2, 16);
                    table.put(2, 17);
                    table.put(2, 18);
                    table.put(2, 19);
                    table.put(2, 20);
                    table.put(2, 21);
                    table.put(2, 22);
                    table.put(2, 23);
                    table.put(2, 24);
                    table.put(2, 25);
                    table.put(2, 26);
                    table.put(2, 27);
                    table.put(2, 28);
                    table.put(2, 29);
                    table.put(2, 30);
                    table.put(2, 31);
                    table.put(2, 32);
                    table.put(2, 33);
                    table.put(2, 34);
                    table.put(2, 35);
                    table.put(2, 36);
                    table.put(2, 37);
                    table.put(2, 38);
                    table.put(2, 39);
                    table.put(2, 40);
                    // Indices 41 and 42 break the run of 2s with 19 and 20.
                    table.put(19, 41);
                    table.put(20, 42);
                    table.put(2, 43);
                    table.put(2, 44);
                    table.put(2, 45);
                    table.put(2, 46);
                    table.put(2, 47);
                    table.put(2, 48);
                    table.put(2, 49);
                    table.put(2, 50);
                    table.put(2, 51);
                    table.put(2, 52);
                    table.put(2, 53);
                    table.put(2, 54);
                    table.put(2, 55);
                    table.put(2, 56);
                    table.put(2, 57);
                    table.put(2, 58);
                    table.put(2, 59);
                    // Index 60 holds 21 and index 62 holds 22, while index 61 between them stays
                    // at 2.
                    table.put(21, 60);
                    table.put(2, 61);
                    table.put(22, 62);
                    table.put(2, 63);
                    table.put(2, 64);
                    table.put(2, 65);
                    table.put(2, 66);
                    table.put(2, 67);
                    table.put(2, 68);
                    table.put(2, 69);
                    table.put(2, 70);
                    table.put(2, 71);
                    table.put(2, 72);
                    table.put(2, 73);
                    table.put(2, 74);
                    table.put(2, 75);
                    table.put(2, 76);
                    table.put(2, 77);
                    table.put(2, 78);
                    table.put(2, 79);
                    table.put(2, 80);
                    table.put(2, 81);
                    table.put(2, 82);
                    table.put(2, 83);
                    table.put(2, 84);
                    table.put(2, 85);
                    table.put(2, 86);
                    table.put(2, 87);
                    table.put(2, 88);
                    table.put(2, 89);
                    table.put(2, 90);
                    table.put(2, 91);
                    table.put(2, 92);
                    table.put(2, 93);
                    table.put(2, 94);
                    table.put(2, 95);
                    table.put(2, 96);
                    table.put(2, 97);
                    table.put(2, 98);
                    table.put(2, 99);
                    table.put(2, 100);
                    table.put(2, 101);
                    table.put(2, 102);
                    table.put(2, 103);
                    table.put(2, 104);
                    table.put(2, 105);
                    table.put(2, 106);
                    table.put(2, 107);
                    table.put(2, 108);
                    table.put(2, 109);
                    table.put(2, 110);
                    table.put(2, 111);
                    table.put(2, 112);
                    table.put(2, 113);
                    table.put(2, 114);
                    table.put(2, 115);
                    table.put(2, 116);
                    table.put(2, 117);
                    table.put(2, 118);
                    table.put(2, 119);
                    table.put(2, 120);
                    table.put(2, 121);
                    table.put(2, 122);
                    table.put(2, 123);
                    table.put(2, 124);
                    table.put(2, 125);
                    table.put(2, 126);
                    table.put(2, 127);
                    table.put(2, 128);
                    table.put(2, 129);
                    table.put(2, 130);
                    table.put(2, 131);
                    table.put(2, 132);
                    table.put(2, 133);
                    table.put(2, 134);
                    table.put(2, 135);
                    table.put(2, 136);
                    table.put(2, 137);
                    table.put(2, 138);
                    table.put(2, 139);
                    table.put(2, 140);
                    table.put(2, 141);
                    table.put(2, 142);
                    table.put(2, 143);
                    table.put(2, 144);
                    table.put(2, 145);
                    table.put(2, 146);
                    table.put(2, 147);
                    table.put(2, 148);
                    table.put(2, 149);
                    table.put(2, 150);
                    table.put(2, 151);
                    table.put(2, 152);
                    table.put(2, 153);
                    table.put(2, 154);
                    table.put(2, 155);
                    table.put(2, 156);
                    table.put(2, 157);
                    table.put(2, 158);
                    table.put(2, 159);
                    table.put(2, 160);
                    table.put(2, 161);
                    table.put(2, 162);
                    table.put(2, 163);
                    table.put(2, 164);
                    table.put(2, 165);
                    table.put(2, 166);
                    table.put(2, 167);
                    table.put(2, 168);
                    table.put(2, 169);
                    table.put(2, 170);
                    table.put(2, 171);
                    table.put(2, 172);
                    table.put(2, 173);
                    table.put(2, 174);
                    table.put(2, 175);
                    table.put(2, 176);
                    table.put(2, 177);
                    table.put(2, 178);
                    table.put(2, 179);
                    table.put(2, 180);
                    table.put(2, 181);
                    table.put(2, 182);
                    table.put(2, 183);
                    table.put(2, 184);
                    table.put(2, 185);
                    table.put(2, 186);
                    table.put(2, 187);
                    table.put(2, 188);
                    table.put(2, 189);
                    table.put(2, 190);
                    table.put(2, 191);
                    table.put(2, 192);
                    table.put(2, 193);
                    table.put(2, 194);
                    table.put(2, 195);
                    table.put(2, 196);
                    table.put(2, 197);
                    table.put(2, 198);
                    table.put(2, 199);
                    table.put(2, 200);
                    table.put(2, 201);
                    table.put(2, 202);
                    table.put(2, 203);
                    table.put(2, 204);
                    table.put(2, 205);
                    table.put(2, 206);
                    table.put(2, 207);
                    table.put(2, 208);
                    table.put(2, 209);
                    table.put(2, 210);
                    table.put(2, 211);
                    table.put(2, 212);
                    table.put(2, 213);
                    table.put(2, 214);
                    table.put(2, 215);
                    table.put(2, 216);
                    table.put(2, 217);
                    table.put(2, 218);
                    table.put(2, 219);
                    table.put(2, 220);
                    table.put(2, 221);
                    table.put(2, 222);
                    table.put(2, 223);
                    table.put(2, 224);
                    table.put(2, 225);
                    table.put(2, 226);
                    table.put(2, 227);
                    table.put(2, 228);
                    table.put(2, 229);
                    table.put(2, 230);
                    table.put(2, 231);
                    table.put(2, 232);
                    table.put(2, 233);
                    table.put(2, 234);
                    table.put(2, 235);
                    table.put(2, 236);
                    table.put(2, 237);
                    table.put(2, 238);
                    table.put(2, 239);
                    table.put(2, 240);
                    table.put(2, 241);
                    table.put(2, 242);
                    table.put(2, 243);
                    table.put(2, 244);
                    table.put(2, 245);
                    table.put(2, 246);
                    table.put(2, 247);
                    table.put(2, 248);
                    table.put(2, 249);
                    table.put(2, 250);
                    table.put(2, 251);
                    table.put(2, 252);
                    table.put(2, 253);
                    table.put(2, 254);
                    table.put(2, 255);
                    table.put(2, 256);
                    // From index 257 to 274, index 256 + k holds k, giving 1 to 18. For example,
                    // index 260 holds 4, and index 258 holds 2, the same value the filler run
                    // uses.
                    table.put(1, 257);
                    table.put(2, 258);
                    table.put(3, 259);
                    table.put(4, 260);
                    table.put(5, 261);
                    table.put(6, 262);
                    table.put(7, 263);
                    table.put(8, 264);
                    table.put(9, 265);
                    table.put(10, 266);
                    table.put(11, 267);
                    table.put(12, 268);
                    table.put(13, 269);
                    table.put(14, 270);
                    table.put(15, 271);
                    table.put(16, 272);
                    table.put(17, 273);
                    table.put(18, 274);
                    // The final slot, index 275, holds 0x7fffffff, which is int.MaxValue
                    // (2147483647), unlike any other value in the table.
                    table.put(0x7fffffff, 275);
                    // The result field is written only after every put has succeeded, so a build
                    // that fails leaves it unassigned. The cast through object to SPECIAL_INT32
                    // throws if yyfixed_array returns some other type, and that exception is then
                    // stored like any other failure.
                    global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytranslate_template_result = (global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current).yyfixed_array(table);
                } catch (System.Exception caught) {
                    // The runtime wraps objects thrown that do not derive from System.Exception in
                    // RuntimeWrappedException. Unwrapping it keeps the thrown object itself,
                    // rather than the wrapper, in the stored field.
                    object exception = caught is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException) caught).WrappedException : caught;
                    // The stored object is what every later call rethrows, because the done flag
                    // already blocks a second attempt.
                    global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytranslate_template_exception = exception;
                    // The bare throw passes the original exception on to the first caller with its
                    // stack trace unchanged.
                    throw;
                }
            }
            // Later calls reach this check with the flag already set. A non-null stored exception
            // means the single build failed, so they raise it again instead of returning a partial
            // or default table.
            if (global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytranslate_template_exception != null) {
                throw (System.Exception) global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytranslate_template_exception;
            }
            // On success this is the same shared object for every caller and every instance.
            // Callers that change its contents change it for all of them.
            return global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytranslate_template_result;
        }
        /// <summary>Feature yytranslate_template</summary>
        public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yytranslate_template() {
            // The instance is passed as Current only so the first build has a context for type
            // computation and for the yyfixed_array call. After that first build, which instance
            // calls makes no difference to the result.
            return global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR.sao(this);
        }
    }
}
