/*
 * Builds a fixed table of integers for the CADL_VALIDATOR parser and keeps it in process-wide
 * static storage under parser.Data.CADL_VALIDATOR. On its first call, the static yyr1_template
 * fills a one-based ARRAY_INT32 of 231 entries and passes it through the instance's yyfixed_array.
 * It then caches the returned SPECIAL_INT32, or any exception raised while building it. Later
 * calls from any instance skip the build and either return the cached table or rethrow the cached
 * exception. The virtual instance methods yytranslate_template and yyr1_template only forward to
 * their static counterparts with the current object.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
    using System;
    using EiffelSoftware.Runtime;
    using EiffelSoftware.Runtime.CA;
    using EiffelSoftware.Runtime.Types;
    using pelteto.@base.kernel.Impl;
    using pelteto.@base.structures.access;
    using pelteto.pelteto.am.archetype.assertion;
    using pelteto.pelteto.am.archetype.constraint_model;
    using pelteto.common_libs.date_time;
    using pelteto.kl_kernel.misc;
    using pelteto.kl_parse.skeleton;
    using pelteto.adl_parser.syntax.cadl.parser;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using pelteto.base_net.kernel.dotnet;
    
    public partial class CADL_VALIDATOR : object, YY_PARSER_SKELETON, CADL_SCANNER, CONSTRAINT_MODEL_COMMON, OPERATOR_TYPES, SHARED_CONSTRAINT_MODEL_FACTORY, DATE_TIME_ROUTINES, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, parser.CADL_VALIDATOR
    {
        /// <summary>
        /// Forwards to the static yytranslate_template, passing this object as Current. Because the
        /// method is virtual, a subclass can override it to return a different table.
        /// </summary>
        public virtual SPECIAL_INT32 yytranslate_template()
        {
            return Impl.CADL_VALIDATOR.yytranslate_template(this);
        }
        
        /// <summary>
        /// Returns the shared table and builds it only on the first call in the process. Current
        /// supplies the type context and the yyfixed_array conversion, but the result is cached, so
        /// whichever instance calls first decides the table for every later caller.
        /// </summary>
        [CLSCompliant(false)]
        public static SPECIAL_INT32 yyr1_template([In] parser.CADL_VALIDATOR Current)
        {
            // The done flag is set before the try block, so a failed build is never attempted
            // again. The catch below records that failure so later calls can report it rather than
            // return a table that was never built.
            if (!parser.Data.CADL_VALIDATOR.yyr1_template_done) {
                parser.Data.CADL_VALIDATOR.yyr1_template_done = true;
                try {
                    // Heir is the same object as Current; it is used only at the end to call
                    // yyfixed_array on the filled array.
                    parser.CADL_VALIDATOR Heir = Current;
                    ARRAY_INT32 Result = new ARRAY_INT32();
                    // This descriptor names ARRAY_INT32 with int as its one generic argument. It
                    // is handed, together with Result and Current, to
                    // GENERIC_CONFORMANCE.compute_type before any element is written.
                    EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ArrayType = new RT_GENERIC_TYPE();
                    RT_BASIC_TYPE IntType = new RT_BASIC_TYPE();
                    IntType.type = typeof(int).TypeHandle;
                    ArrayType.generics = new RT_TYPE[] {IntType};
                    ArrayType.type = typeof(ARRAY_INT32).TypeHandle;
                    GENERIC_CONFORMANCE.compute_type(Result, ArrayType, Current);
                    ARRAY_INT32 Temp1 = Result;
                    // make(1, 231) gives indices 1 through 231 inclusive. Each put below takes the
                    // value first and the index second, so put(116, 2) stores 116 at index 2.
                    Temp1.make(1, 231);
                    // Index 1 holds 0, the only zero in the table. Indices 2 to 230 hold values
                    // from 80 to 155, and equal values sit in runs; for example, indices 11 to 20
                    // all hold 123.
                    Temp1.put(0, 1);
                    // Every index from 1 to 231 is written exactly once and in ascending order.
                    // Adding or removing an entry therefore means changing the upper bound given
                    // to make and shifting every later index.
                    Temp1.put(116, 2);
                    Temp1.put(116, 3);
                    Temp1.put(116, 4);
                    Temp1.put(117, 5);
                    Temp1.put(118, 6);
                    Temp1.put(120, 7);
                    Temp1.put(120, 8);
                    Temp1.put(119, 9);
                    Temp1.put(119, 10);
                    Temp1.put(123, 11);
                    Temp1.put(123, 12);
                    Temp1.put(123, 13);
                    Temp1.put(123, 14);
                    Temp1.put(123, 15);
                    Temp1.put(123, 16);
                    Temp1.put(123, 17);
                    Temp1.put(123, 18);
                    Temp1.put(123, 19);
                    Temp1.put(123, 20);
                    Temp1.put(124, 21);
                    Temp1.put(124, 22);
                    Temp1.put(125, 23);
                    Temp1.put(129, 24);
                    Temp1.put(130, 25);
                    Temp1.put(130, 26);
                    Temp1.put(130, 27);
                    // Values do not rise with the index: after 130 at index 27 the value drops to
                    // 88 at index 28, and later runs jump between the 80s and the 140s.
                    Temp1.put(88, 28);
                    Temp1.put(89, 29);
                    Temp1.put(89, 30);
                    Temp1.put(89, 31);
                    Temp1.put(89, 32);
                    Temp1.put(89, 33);
                    Temp1.put(89, 34);
                    Temp1.put(89, 35);
                    Temp1.put(89, 36);
                    Temp1.put(121, 37);
                    Temp1.put(122, 38);
                    Temp1.put(122, 39);
                    Temp1.put(139, 40);
                    Temp1.put(139, 41);
                    Temp1.put(140, 42);
                    Temp1.put(140, 43);
                    Temp1.put(141, 44);
                    Temp1.put(141, 45);
                    Temp1.put(141, 46);
                    Temp1.put(81, 47);
                    Temp1.put(81, 48);
                    Temp1.put(82, 49);
                    Temp1.put(82, 50);
                    Temp1.put(80, 51);
                    Temp1.put(80, 52);
                    Temp1.put(142, 53);
                    Temp1.put(142, 54);
                    Temp1.put(142, 55);
                    Temp1.put(90, 56);
                    Temp1.put(90, 57);
                    Temp1.put(91, 58);
                    Temp1.put(91, 59);
                    Temp1.put(91, 60);
                    Temp1.put(91, 61);
                    Temp1.put(91, 62);
                    Temp1.put(91, 63);
                    Temp1.put(91, 64);
                    Temp1.put(91, 65);
                    Temp1.put(91, 66);
                    Temp1.put(91, 67);
                    Temp1.put(91, 68);
                    Temp1.put(91, 69);
                    Temp1.put(91, 70);
                    Temp1.put(91, 71);
                    Temp1.put(92, 72);
                    Temp1.put(92, 73);
                    Temp1.put(92, 74);
                    Temp1.put(93, 75);
                    Temp1.put(93, 76);
                    Temp1.put(94, 77);
                    Temp1.put(94, 78);
                    Temp1.put(94, 79);
                    Temp1.put(94, 80);
                    Temp1.put(94, 81);
                    Temp1.put(95, 82);
                    Temp1.put(95, 83);
                    Temp1.put(95, 84);
                    Temp1.put(95, 85);
                    // Indices 86 to 93 come in pairs of equal values: 83, 83, 84, 84, 106, 106,
                    // 87, 87.
                    Temp1.put(83, 86);
                    Temp1.put(83, 87);
                    Temp1.put(84, 88);
                    Temp1.put(84, 89);
                    Temp1.put(106, 90);
                    Temp1.put(106, 91);
                    Temp1.put(87, 92);
                    Temp1.put(87, 93);
                    Temp1.put(143, 94);
                    Temp1.put(143, 95);
                    Temp1.put(96, 96);
                    Temp1.put(144, 97);
                    Temp1.put(144, 98);
                    Temp1.put(144, 99);
                    Temp1.put(144, 100);
                    Temp1.put(144, 101);
                    Temp1.put(144, 102);
                    Temp1.put(144, 103);
                    Temp1.put(144, 104);
                    Temp1.put(85, 105);
                    Temp1.put(85, 106);
                    Temp1.put(86, 107);
                    Temp1.put(86, 108);
                    Temp1.put(86, 109);
                    Temp1.put(145, 110);
                    Temp1.put(145, 111);
                    Temp1.put(146, 112);
                    Temp1.put(146, 113);
                    Temp1.put(146, 114);
                    // From index 115 to 161 the values come in runs of three or four, alternating
                    // between the 130s and the 140s or 150s, for example 131 three times and then
                    // 147 three times.
                    Temp1.put(131, 115);
                    Temp1.put(131, 116);
                    Temp1.put(131, 117);
                    Temp1.put(147, 118);
                    Temp1.put(147, 119);
                    Temp1.put(147, 120);
                    Temp1.put(132, 121);
                    Temp1.put(132, 122);
                    Temp1.put(132, 123);
                    Temp1.put(148, 124);
                    Temp1.put(148, 125);
                    Temp1.put(148, 126);
                    Temp1.put(133, 127);
                    Temp1.put(133, 128);
                    Temp1.put(133, 129);
                    Temp1.put(149, 130);
                    Temp1.put(149, 131);
                    Temp1.put(149, 132);
                    Temp1.put(134, 133);
                    Temp1.put(134, 134);
                    Temp1.put(134, 135);
                    Temp1.put(150, 136);
                    Temp1.put(150, 137);
                    Temp1.put(150, 138);
                    Temp1.put(135, 139);
                    Temp1.put(135, 140);
                    Temp1.put(135, 141);
                    Temp1.put(151, 142);
                    Temp1.put(151, 143);
                    Temp1.put(151, 144);
                    Temp1.put(136, 145);
                    Temp1.put(136, 146);
                    Temp1.put(136, 147);
                    Temp1.put(152, 148);
                    Temp1.put(152, 149);
                    Temp1.put(152, 150);
                    Temp1.put(152, 151);
                    Temp1.put(137, 152);
                    Temp1.put(137, 153);
                    Temp1.put(137, 154);
                    Temp1.put(153, 155);
                    Temp1.put(153, 156);
                    Temp1.put(153, 157);
                    Temp1.put(153, 158);
                    Temp1.put(138, 159);
                    Temp1.put(138, 160);
                    Temp1.put(138, 161);
                    Temp1.put(128, 162);
                    Temp1.put(128, 163);
                    Temp1.put(128, 164);
                    Temp1.put(154, 165);
                    Temp1.put(154, 166);
                    Temp1.put(155, 167);
                    Temp1.put(127, 168);
                    Temp1.put(127, 169);
                    Temp1.put(126, 170);
                    Temp1.put(104, 171);
                    Temp1.put(104, 172);
                    Temp1.put(105, 173);
                    Temp1.put(107, 174);
                    Temp1.put(107, 175);
                    Temp1.put(107, 176);
                    Temp1.put(97, 177);
                    Temp1.put(97, 178);
                    Temp1.put(97, 179);
                    Temp1.put(108, 180);
                    Temp1.put(108, 181);
                    Temp1.put(108, 182);
                    Temp1.put(110, 183);
                    Temp1.put(110, 184);
                    Temp1.put(110, 185);
                    Temp1.put(110, 186);
                    Temp1.put(110, 187);
                    Temp1.put(110, 188);
                    Temp1.put(98, 189);
                    Temp1.put(98, 190);
                    Temp1.put(98, 191);
                    Temp1.put(109, 192);
                    Temp1.put(109, 193);
                    Temp1.put(109, 194);
                    Temp1.put(111, 195);
                    Temp1.put(111, 196);
                    Temp1.put(111, 197);
                    Temp1.put(111, 198);
                    Temp1.put(111, 199);
                    Temp1.put(111, 200);
                    Temp1.put(99, 201);
                    Temp1.put(99, 202);
                    Temp1.put(100, 203);
                    Temp1.put(113, 204);
                    Temp1.put(113, 205);
                    Temp1.put(113, 206);
                    Temp1.put(113, 207);
                    Temp1.put(113, 208);
                    Temp1.put(113, 209);
                    Temp1.put(102, 210);
                    Temp1.put(112, 211);
                    Temp1.put(112, 212);
                    Temp1.put(112, 213);
                    Temp1.put(112, 214);
                    Temp1.put(112, 215);
                    Temp1.put(112, 216);
                    Temp1.put(101, 217);
                    Temp1.put(114, 218);
                    Temp1.put(114, 219);
                    Temp1.put(114, 220);
                    Temp1.put(114, 221);
                    Temp1.put(114, 222);
                    Temp1.put(114, 223);
                    Temp1.put(103, 224);
                    Temp1.put(115, 225);
                    Temp1.put(115, 226);
                    Temp1.put(115, 227);
                    Temp1.put(115, 228);
                    Temp1.put(115, 229);
                    Temp1.put(115, 230);
                    // The last index holds int.MaxValue, which is larger than every other entry in
                    // the table.
                    Temp1.put(int.MaxValue, 231);
                    // The cache stores what yyfixed_array returns for the filled array, not the
                    // ARRAY_INT32 itself. This assignment runs only if every put above succeeded.
                    parser.Data.CADL_VALIDATOR.yyr1_template_result = Heir.yyfixed_array(Result);
                }
                catch (Exception E)
                {
                    // Objects thrown that are not exceptions can arrive wrapped in
                    // RuntimeWrappedException. The unwrapped object is what gets cached, while the
                    // first caller still receives the original exception through the bare rethrow
                    // below.
                    object Temp2;
                    if (E is RuntimeWrappedException) 
                        Temp2 = ((RuntimeWrappedException)E).WrappedException;
                    else 
                        Temp2 = E;
                    // Storing the failure is needed because the done flag already blocks a
                    // rebuild. Without this field, later calls would fall through and return a
                    // result that was never assigned.
                    parser.Data.CADL_VALIDATOR.yyr1_template_exception = Temp2;
                    throw ;
                }
            }
            // This check runs on every call, including the first successful one. The exception
            // field is set only by the catch above, so after a good build the check falls through
            // to the cached table.
            if (parser.Data.CADL_VALIDATOR.yyr1_template_exception != null) 
                throw (Exception)parser.Data.CADL_VALIDATOR.yyr1_template_exception;
            // All instances share this one cached table, whichever object is passed as Current.
            return parser.Data.CADL_VALIDATOR.yyr1_template_result;
        }
        
        /// <summary>
        /// Instance entry point for the table that forwards to the static builder with this object.
        /// The first instance to reach the builder therefore decides the cached value, and later
        /// callers only read it.
        /// </summary>
        public virtual SPECIAL_INT32 yyr1_template()
        {
            return Impl.CADL_VALIDATOR.yyr1_template(this);
        }
    }
}
