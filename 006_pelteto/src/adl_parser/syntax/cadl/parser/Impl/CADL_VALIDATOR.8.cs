/*
 * Builds a 379-entry integer table, indexed 1 to 379, the first time it is requested, and caches
 * it in shared fields under Data.CADL_VALIDATOR. The static method rcz creates an ARRAY_INT32,
 * gives it a generic type descriptor, and writes a constant into every index. It then hands the
 * array to yyfixed_array from YY_PARSER_SKELETON and returns the resulting SPECIAL_INT32. A done
 * flag, a cached result and a cached exception together ensure the build runs at most once. Every
 * later call either rethrows the stored exception or returns the same stored table.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::EiffelSoftware.Runtime;
    using global::EiffelSoftware.Runtime.CA;
    using global::EiffelSoftware.Runtime.Types;
    using global::pelteto.adl_parser.syntax.cadl.parser;
    using global::pelteto.@base.kernel.Impl;
    using global::pelteto.base_net.kernel.dotnet;
    using global::pelteto.common_libs.date_time;
    using global::pelteto.kl_kernel.misc;
    using global::pelteto.kl_parse.skeleton;
    using global::pelteto.pelteto.am.archetype.assertion;
    using global::pelteto.pelteto.am.archetype.constraint_model;
    
    
    /// <summary>
    /// The class derives from YY_PARSER_SKELETON and also implements the same-named interface from
    /// pelteto.adl_parser.syntax.cadl.parser, which INTERFACE_TYPE_ATTRIBUTE names;
    /// EIFFEL_NAME_ATTRIBUTE carries the name CADL_VALIDATOR.
    /// </summary>
    [Serializable()]
    [EIFFEL_NAME_ATTRIBUTE("CADL_VALIDATOR")]
    [INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR))]
    public class CADL_VALIDATOR : YY_PARSER_SKELETON, CADL_SCANNER, CONSTRAINT_MODEL_COMMON, OPERATOR_TYPES, SHARED_CONSTRAINT_MODEL_FACTORY, DATE_TIME_ROUTINES, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR {
        
        /// <summary>
        /// Static, so the instance arrives as Current. It is used only while the table is first
        /// built, as the context for the type computation and as the receiver of yyfixed_array.
        /// Every later caller therefore gets the object built with the first caller's Current, and
        /// no instance state is read after that.
        /// </summary>
        [CLSCompliant(false)]
        public static SPECIAL_INT32 rcz([In()] global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current) {
            // The flag is read before any work is done, so the build block runs only on the call
            // that finds it false.
            if (!Data.CADL_VALIDATOR.yytypes1_template_done) {
                // The flag is set before the build starts, not after it succeeds. If the build
                // throws, the flag stays true, so later calls skip the block and go straight to
                // the stored-exception check below instead of retrying.
                Data.CADL_VALIDATOR.yytypes1_template_done = true;
                try {
                    // Kept for the yyfixed_array call at the end, which needs the instance typed
                    // as YY_PARSER_SKELETON.
                    global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR _Current = Current;
                    // typedResult and the later locals ending in Ref are second names for the same
                    // objects, so a write through either name reaches the one object.
                    ARRAY_INT32 _Result = new ARRAY_INT32();
                    ARRAY_INT32 typedResult = _Result;
                    // This descriptor names ARRAY_INT32 with a single generic parameter. The
                    // generics array below holds exactly one entry, a basic type whose handle is
                    // int's, and the descriptor's own type handle is set to ARRAY_INT32.
                    RT_GENERIC_TYPE arrayType = new RT_GENERIC_TYPE();
                    RT_GENERIC_TYPE arrayTypeRef = arrayType;
                    // Sized for exactly one generic parameter, so index 0, set through
                    // genericIndex, is its only slot.
                    RT_TYPE[] generics = new RT_TYPE[1];
                    RT_TYPE[] genericsRef = generics;
                    int genericIndex = 0;
                    RT_BASIC_TYPE intType = new RT_BASIC_TYPE();
                    intType.type = typeof(int).TypeHandle;
                    genericsRef[genericIndex] = intType;
                    arrayTypeRef.generics = generics;
                    arrayType.type = typeof(ARRAY_INT32).TypeHandle;
                    // The array gets its generic type information here, after the descriptor is
                    // complete and before make and the puts, so it already carries its type when
                    // the filling starts.
                    EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(typedResult, arrayType, Current);
                    // Bounds 1 to 379 inclusive give 379 slots. The puts below write every index
                    // from 1 through 379 exactly once and in order, so no slot keeps a default
                    // value.
                    _Result.make(1, 379);
                    // Each put takes the value first and the index second. This line stores 1 at
                    // index 1, and later, for example, the put for index 37 stores 22 and the put
                    // for index 124 stores 39.
                    _Result.put(1, 1);
                    _Result.put(1, 2);
                    _Result.put(1, 3);
                    _Result.put(1, 4);
                    _Result.put(1, 5);
                    _Result.put(1, 6);
                    _Result.put(1, 7);
                    _Result.put(1, 8);
                    _Result.put(1, 9);
                    _Result.put(4, 10);
                    _Result.put(4, 11);
                    _Result.put(3, 12);
                    _Result.put(2, 13);
                    _Result.put(1, 14);
                    _Result.put(8, 15);
                    _Result.put(9, 16);
                    _Result.put(13, 17);
                    _Result.put(13, 18);
                    _Result.put(13, 19);
                    _Result.put(13, 20);
                    _Result.put(13, 21);
                    _Result.put(13, 22);
                    _Result.put(2, 23);
                    _Result.put(3, 24);
                    _Result.put(4, 25);
                    _Result.put(1, 26);
                    _Result.put(1, 27);
                    _Result.put(1, 28);
                    _Result.put(1, 29);
                    _Result.put(4, 30);
                    _Result.put(13, 31);
                    _Result.put(13, 32);
                    _Result.put(1, 33);
                    _Result.put(13, 34);
                    _Result.put(4, 35);
                    _Result.put(9, 36);
                    _Result.put(22, 37);
                    _Result.put(3, 38);
                    _Result.put(2, 39);
                    _Result.put(3, 40);
                    _Result.put(2, 41);
                    _Result.put(1, 42);
                    _Result.put(9, 43);
                    _Result.put(1, 44);
                    _Result.put(4, 45);
                    _Result.put(4, 46);
                    _Result.put(1, 47);
                    _Result.put(1, 48);
                    _Result.put(1, 49);
                    _Result.put(1, 50);
                    _Result.put(1, 51);
                    _Result.put(1, 52);
                    _Result.put(1, 53);
                    _Result.put(1, 54);
                    _Result.put(1, 55);
                    _Result.put(1, 56);
                    _Result.put(1, 57);
                    _Result.put(1, 58);
                    _Result.put(1, 59);
                    _Result.put(1, 60);
                    _Result.put(1, 61);
                    _Result.put(1, 62);
                    _Result.put(1, 63);
                    _Result.put(1, 64);
                    _Result.put(1, 65);
                    _Result.put(1, 66);
                    _Result.put(10, 67);
                    _Result.put(1, 68);
                    _Result.put(1, 69);
                    _Result.put(4, 70);
                    _Result.put(1, 71);
                    _Result.put(1, 72);
                    _Result.put(9, 73);
                    _Result.put(13, 74);
                    _Result.put(13, 75);
                    _Result.put(13, 76);
                    _Result.put(13, 77);
                    _Result.put(1, 78);
                    _Result.put(13, 79);
                    _Result.put(13, 80);
                    _Result.put(13, 81);
                    _Result.put(13, 82);
                    _Result.put(13, 83);
                    _Result.put(13, 84);
                    _Result.put(13, 85);
                    _Result.put(13, 86);
                    _Result.put(13, 87);
                    _Result.put(13, 88);
                    _Result.put(13, 89);
                    _Result.put(1, 90);
                    _Result.put(13, 91);
                    _Result.put(1, 92);
                    _Result.put(1, 93);
                    _Result.put(1, 94);
                    _Result.put(22, 95);
                    _Result.put(1, 96);
                    _Result.put(1, 97);
                    _Result.put(1, 98);
                    _Result.put(4, 99);
                    _Result.put(4, 100);
                    _Result.put(4, 101);
                    _Result.put(4, 102);
                    _Result.put(4, 103);
                    _Result.put(4, 104);
                    _Result.put(4, 105);
                    _Result.put(4, 106);
                    _Result.put(4, 107);
                    _Result.put(4, 108);
                    _Result.put(12, 109);
                    // One six-value run, 2, 3, 16, 17, 18, 19, starts at index 110. It recurs at
                    // indices 156, 191, 197, 203, 209 and 288. Any edit must shift no entry,
                    // because each value is tied to its exact index.
                    _Result.put(2, 110);
                    _Result.put(3, 111);
                    _Result.put(16, 112);
                    _Result.put(17, 113);
                    _Result.put(18, 114);
                    _Result.put(19, 115);
                    _Result.put(23, 116);
                    _Result.put(24, 117);
                    _Result.put(25, 118);
                    _Result.put(10, 119);
                    _Result.put(35, 120);
                    _Result.put(36, 121);
                    _Result.put(37, 122);
                    _Result.put(38, 123);
                    _Result.put(39, 124);
                    _Result.put(1, 125);
                    _Result.put(1, 126);
                    _Result.put(1, 127);
                    _Result.put(1, 128);
                    _Result.put(1, 129);
                    _Result.put(1, 130);
                    _Result.put(1, 131);
                    _Result.put(1, 132);
                    _Result.put(1, 133);
                    _Result.put(1, 134);
                    _Result.put(1, 135);
                    _Result.put(1, 136);
                    _Result.put(1, 137);
                    _Result.put(1, 138);
                    _Result.put(1, 139);
                    _Result.put(1, 140);
                    _Result.put(13, 141);
                    _Result.put(1, 142);
                    _Result.put(4, 143);
                    _Result.put(1, 144);
                    _Result.put(1, 145);
                    _Result.put(1, 146);
                    _Result.put(1, 147);
                    _Result.put(1, 148);
                    _Result.put(1, 149);
                    _Result.put(1, 150);
                    _Result.put(1, 151);
                    _Result.put(1, 152);
                    _Result.put(1, 153);
                    _Result.put(1, 154);
                    _Result.put(1, 155);
                    _Result.put(2, 156);
                    _Result.put(3, 157);
                    _Result.put(16, 158);
                    _Result.put(17, 159);
                    _Result.put(18, 160);
                    _Result.put(19, 161);
                    _Result.put(1, 162);
                    _Result.put(1, 163);
                    _Result.put(1, 164);
                    _Result.put(1, 165);
                    _Result.put(1, 166);
                    _Result.put(1, 167);
                    _Result.put(1, 168);
                    _Result.put(1, 169);
                    _Result.put(1, 170);
                    _Result.put(1, 171);
                    _Result.put(1, 172);
                    _Result.put(1, 173);
                    _Result.put(1, 174);
                    _Result.put(1, 175);
                    _Result.put(1, 176);
                    _Result.put(1, 177);
                    _Result.put(10, 178);
                    _Result.put(1, 179);
                    _Result.put(1, 180);
                    _Result.put(1, 181);
                    _Result.put(1, 182);
                    _Result.put(1, 183);
                    _Result.put(1, 184);
                    _Result.put(2, 185);
                    _Result.put(2, 186);
                    _Result.put(2, 187);
                    _Result.put(1, 188);
                    _Result.put(1, 189);
                    _Result.put(1, 190);
                    _Result.put(2, 191);
                    _Result.put(3, 192);
                    _Result.put(16, 193);
                    _Result.put(17, 194);
                    _Result.put(18, 195);
                    _Result.put(19, 196);
                    _Result.put(2, 197);
                    _Result.put(3, 198);
                    _Result.put(16, 199);
                    _Result.put(17, 200);
                    _Result.put(18, 201);
                    _Result.put(19, 202);
                    _Result.put(2, 203);
                    _Result.put(3, 204);
                    _Result.put(16, 205);
                    _Result.put(17, 206);
                    _Result.put(18, 207);
                    _Result.put(19, 208);
                    _Result.put(2, 209);
                    _Result.put(3, 210);
                    _Result.put(16, 211);
                    _Result.put(17, 212);
                    _Result.put(18, 213);
                    _Result.put(19, 214);
                    _Result.put(1, 215);
                    _Result.put(1, 216);
                    _Result.put(1, 217);
                    _Result.put(1, 218);
                    _Result.put(1, 219);
                    _Result.put(1, 220);
                    _Result.put(1, 221);
                    _Result.put(1, 222);
                    _Result.put(1, 223);
                    _Result.put(1, 224);
                    _Result.put(1, 225);
                    _Result.put(1, 226);
                    _Result.put(1, 227);
                    _Result.put(4, 228);
                    _Result.put(1, 229);
                    _Result.put(2, 230);
                    _Result.put(1, 231);
                    _Result.put(1, 232);
                    _Result.put(1, 233);
                    _Result.put(3, 234);
                    _Result.put(1, 235);
                    _Result.put(4, 236);
                    _Result.put(2, 237);
                    _Result.put(3, 238);
                    _Result.put(1, 239);
                    _Result.put(2, 240);
                    _Result.put(1, 241);
                    _Result.put(3, 242);
                    _Result.put(1, 243);
                    _Result.put(16, 244);
                    _Result.put(1, 245);
                    _Result.put(18, 246);
                    _Result.put(1, 247);
                    _Result.put(17, 248);
                    _Result.put(1, 249);
                    _Result.put(19, 250);
                    _Result.put(4, 251);
                    _Result.put(1, 252);
                    _Result.put(4, 253);
                    _Result.put(1, 254);
                    _Result.put(1, 255);
                    _Result.put(1, 256);
                    // The values 15 here and 14 at index 260 appear nowhere else in the table, as
                    // do 6 at index 299 and 11 at index 305.
                    _Result.put(15, 257);
                    _Result.put(1, 258);
                    _Result.put(1, 259);
                    _Result.put(14, 260);
                    _Result.put(1, 261);
                    _Result.put(1, 262);
                    _Result.put(1, 263);
                    _Result.put(1, 264);
                    _Result.put(1, 265);
                    _Result.put(1, 266);
                    _Result.put(1, 267);
                    _Result.put(1, 268);
                    _Result.put(1, 269);
                    _Result.put(1, 270);
                    _Result.put(1, 271);
                    _Result.put(1, 272);
                    _Result.put(1, 273);
                    _Result.put(1, 274);
                    _Result.put(1, 275);
                    _Result.put(1, 276);
                    _Result.put(1, 277);
                    _Result.put(1, 278);
                    _Result.put(1, 279);
                    _Result.put(1, 280);
                    _Result.put(1, 281);
                    _Result.put(1, 282);
                    _Result.put(1, 283);
                    _Result.put(1, 284);
                    _Result.put(1, 285);
                    _Result.put(1, 286);
                    _Result.put(1, 287);
                    _Result.put(2, 288);
                    _Result.put(3, 289);
                    _Result.put(16, 290);
                    _Result.put(17, 291);
                    _Result.put(18, 292);
                    _Result.put(19, 293);
                    _Result.put(1, 294);
                    _Result.put(1, 295);
                    _Result.put(1, 296);
                    _Result.put(1, 297);
                    _Result.put(1, 298);
                    _Result.put(6, 299);
                    _Result.put(4, 300);
                    _Result.put(4, 301);
                    _Result.put(4, 302);
                    _Result.put(4, 303);
                    _Result.put(1, 304);
                    _Result.put(11, 305);
                    _Result.put(12, 306);
                    _Result.put(2, 307);
                    _Result.put(1, 308);
                    _Result.put(1, 309);
                    _Result.put(1, 310);
                    _Result.put(1, 311);
                    _Result.put(1, 312);
                    _Result.put(1, 313);
                    _Result.put(1, 314);
                    _Result.put(1, 315);
                    _Result.put(1, 316);
                    _Result.put(1, 317);
                    _Result.put(1, 318);
                    _Result.put(1, 319);
                    _Result.put(1, 320);
                    _Result.put(2, 321);
                    _Result.put(1, 322);
                    _Result.put(1, 323);
                    _Result.put(1, 324);
                    _Result.put(1, 325);
                    _Result.put(1, 326);
                    _Result.put(1, 327);
                    _Result.put(2, 328);
                    _Result.put(1, 329);
                    _Result.put(1, 330);
                    _Result.put(4, 331);
                    _Result.put(4, 332);
                    _Result.put(1, 333);
                    _Result.put(1, 334);
                    _Result.put(1, 335);
                    _Result.put(1, 336);
                    _Result.put(10, 337);
                    _Result.put(1, 338);
                    _Result.put(1, 339);
                    _Result.put(1, 340);
                    _Result.put(1, 341);
                    _Result.put(1, 342);
                    _Result.put(1, 343);
                    _Result.put(1, 344);
                    _Result.put(1, 345);
                    _Result.put(1, 346);
                    _Result.put(1, 347);
                    _Result.put(9, 348);
                    _Result.put(4, 349);
                    _Result.put(4, 350);
                    _Result.put(1, 351);
                    _Result.put(2, 352);
                    _Result.put(1, 353);
                    _Result.put(1, 354);
                    _Result.put(2, 355);
                    _Result.put(2, 356);
                    _Result.put(1, 357);
                    _Result.put(1, 358);
                    _Result.put(1, 359);
                    _Result.put(8, 360);
                    _Result.put(1, 361);
                    _Result.put(1, 362);
                    _Result.put(1, 363);
                    _Result.put(8, 364);
                    _Result.put(1, 365);
                    _Result.put(8, 366);
                    _Result.put(1, 367);
                    _Result.put(1, 368);
                    _Result.put(1, 369);
                    _Result.put(8, 370);
                    _Result.put(1, 371);
                    _Result.put(1, 372);
                    _Result.put(1, 373);
                    _Result.put(1, 374);
                    _Result.put(1, 375);
                    _Result.put(1, 376);
                    _Result.put(1, 377);
                    _Result.put(1, 378);
                    // The last slot, index 379, holds int.MaxValue, the largest int. Every other
                    // entry is a small positive value from 1 to 39.
                    _Result.put(int.MaxValue, 379);
                    // yyfixed_array, inherited from YY_PARSER_SKELETON, produces the SPECIAL_INT32
                    // that is cached; the cast through object only changes its static type. The
                    // result is stored only when every step above completes, so after a failure
                    // yytypes1_template_result keeps whatever it held before.
                    Data.CADL_VALIDATOR.yytypes1_template_result = ((SPECIAL_INT32)((object)(((YY_PARSER_SKELETON)(_Current)).yyfixed_array(_Result))));
                }
                catch (Exception caught) {
                    // The runtime wraps any thrown object that does not derive from Exception in a
                    // RuntimeWrappedException. The unwrapped object is what gets stored; an
                    // ordinary exception is stored as it is.
                    object exc = (caught is RuntimeWrappedException) ? ((RuntimeWrappedException)(caught)).WrappedException : caught;
                    // Recorded so that calls after a failed build see the same failure, since the
                    // done flag already blocks a second attempt.
                    Data.CADL_VALIDATOR.yytypes1_template_exception = exc;
                    // Rethrows the caught exception with its stack trace intact, so the first
                    // caller sees the failure directly; the stored object serves only later calls.
                    throw;
                }
            }
            // Runs on every call that gets this far, including the first successful one. There the
            // stored exception is still null and the check falls through to the return.
            if ((Data.CADL_VALIDATOR.yytypes1_template_exception != null)) {
                // After a failed build, each later call lands here and throws the same stored
                // object again rather than attempting a new build.
                throw ((Exception)(Data.CADL_VALIDATOR.yytypes1_template_exception));
            }
            // After a successful build, every call returns this same SPECIAL_INT32 object, so all
            // callers share one table rather than getting copies.
            return Data.CADL_VALIDATOR.yytypes1_template_result;
        }
    }
}
