/*
 * Builds a fixed table of 304 integers at most once and hands it to every caller of pwb through
 * static fields on the Data.DADL_SCANNER holder. The first call fills a one-based ARRAY_INT32 one
 * entry at a time. It then converts that array with yy_fixed_array and caches the resulting
 * SPECIAL_INT32 in yy_accept_template_result, and later calls skip construction and return that
 * cached value. The done flag, the result slot and the exception slot are shared by all scanner
 * instances, so the Current passed in does not change which table comes back. If the build fails,
 * the exception is kept and thrown again on every later call, with no retry.
 */
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
using System;

using pelteto.@base.kernel.Impl;
using pelteto.@base.text.Impl;
using pelteto.kl_kernel.basic.Impl;
using pelteto.kl_kernel.exceptions.Impl;
using pelteto.kl_kernel.misc.Impl;
using pelteto.kl_kernel.sequence.Impl;
using pelteto.kl_lexical.basic.Impl;
using pelteto.ut_support.support.Impl;
using pelteto.MsilExt;
using pelteto.base_net.kernel.dotnet;

[System.Serializable]
[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DADL_SCANNER")]
[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER))]
public partial class DADL_SCANNER :
	global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON,
	global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS,
	global::pelteto.ut_support.support.UT_CHARACTER_CODES,
	global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES,
	global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES,
	global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM,
	global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS,
	global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS,
	global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER
{

/// <summary>
/// Static form of the feature, with the instance passed explicitly as Current. Current serves only
/// as type context for the generic array and as the target of yy_fixed_array. Because the cache is
/// static, the returned value comes from the shared result slot and not from anything held by
/// Current.
/// </summary>
[global::System.CLSCompliant(false)]
static public	 pelteto.base_net.kernel.dotnet.SPECIAL_INT32 pwb(	[global::System.Runtime.InteropServices.In()] pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER  Current)
{

    // Construction is guarded by the done flag, not by the result, so an empty result slot after a
    // failed build never causes a second attempt.
    if ( !pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_accept_template_done ) {
        // The flag is set before any work starts, so a build that throws still counts as done.
        // From then on, the exception slot checked after this block decides whether callers get
        // the table or an exception.
        pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_accept_template_done = true;
      // All steps that can fail during construction sit inside this try, so any failure is
      // recorded in the exception slot before it leaves the method.
      try {


		// Local array that receives every entry. Other callers see its contents only after it is
		// converted and stored in the shared result slot at the end.
		pelteto.@base.kernel.ARRAY_INT32 ___Result;
   		// Local copy of the parameter, used as the target of the yy_fixed_array call once the
   		// table is filled.
   		pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER __Current = Current;
		// Fresh array object whose bounds are not set yet. make(1, 304) sets them below, after the
		// array's generic type has been recorded.
		___Result = new pelteto.@base.kernel.Impl.ARRAY_INT32();
		// Records at run time that this array is an ARRAY of 32-bit integers, with the type worked
		// out in the context of Current. This has to happen before make and the put calls fill the
		// array.
		EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type((EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)___Result, new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE { type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(System.Int32).TypeHandle }} }, (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Current);
		((___Result)).make((1), (304));
		((___Result)).put((0), (1));
		((___Result)).put((0), (2));
		((___Result)).put((0), (3));
		((___Result)).put((0), (4));
		((___Result)).put((0), (5));
		((___Result)).put((0), (6));
		((___Result)).put((0), (7));
		((___Result)).put((85), (8));
		((___Result)).put((83), (9));
		((___Result)).put((1), (10));
		((___Result)).put((2), (11));
		((___Result)).put((14), (12));
		((___Result)).put((60), (13));
		((___Result)).put((17), (14));
		((___Result)).put((83), (15));
		((___Result)).put((15), (16));
		((___Result)).put((16), (17));
		((___Result)).put((7), (18));
		((___Result)).put((6), (19));
		((___Result)).put((12), (20));
		((___Result)).put((5), (21));
		((___Result)).put((10), (22));
		((___Result)).put((8), (23));
		((___Result)).put((55), (24));
		((___Result)).put((55), (25));
		((___Result)).put((13), (26));
		((___Result)).put((11), (27));
		((___Result)).put((26), (28));
		((___Result)).put((23), (29));
		((___Result)).put((27), (30));
		((___Result)).put((19), (31));
		((___Result)).put((50), (32));
		((___Result)).put((50), (33));
		((___Result)).put((50), (34));
		((___Result)).put((50), (35));
		((___Result)).put((49), (36));
		((___Result)).put((50), (37));
		((___Result)).put((50), (38));
		((___Result)).put((21), (39));
		((___Result)).put((22), (40));
		((___Result)).put((9), (41));
		((___Result)).put((51), (42));
		((___Result)).put((51), (43));
		((___Result)).put((51), (44));
		((___Result)).put((51), (45));
		((___Result)).put((51), (46));
		((___Result)).put((51), (47));
		((___Result)).put((52), (48));
		((___Result)).put((20), (49));
		((___Result)).put((66), (50));
		((___Result)).put((67), (51));
		((___Result)).put((68), (52));
		((___Result)).put((66), (53));
		((___Result)).put((69), (54));
		((___Result)).put((66), (55));
		((___Result)).put((66), (56));
		((___Result)).put((66), (57));
		((___Result)).put((66), (58));
		((___Result)).put((66), (59));
		((___Result)).put((84), (60));
		((___Result)).put((53), (61));
		((___Result)).put((54), (62));
		((___Result)).put((1), (63));
		((___Result)).put((2), (64));
		((___Result)).put((60), (65));
		((___Result)).put((59), (66));
		((___Result)).put((81), (67));
		((___Result)).put((81), (68));
		((___Result)).put((81), (69));
		((___Result)).put((81), (70));
		((___Result)).put((3), (71));
		((___Result)).put((28), (72));
		((___Result)).put((0), (73));
		((___Result)).put((55), (74));
		((___Result)).put((0), (75));
		((___Result)).put((55), (76));
		((___Result)).put((25), (77));
		((___Result)).put((24), (78));
		((___Result)).put((18), (79));
		((___Result)).put((50), (80));
		((___Result)).put((50), (81));
		((___Result)).put((50), (82));
		((___Result)).put((50), (83));
		((___Result)).put((50), (84));
		((___Result)).put((48), (85));
		((___Result)).put((50), (86));
		((___Result)).put((50), (87));
		((___Result)).put((50), (88));
		((___Result)).put((0), (89));
		((___Result)).put((0), (90));
		((___Result)).put((51), (91));
		((___Result)).put((0), (92));
		((___Result)).put((51), (93));
		((___Result)).put((51), (94));
		((___Result)).put((51), (95));
		((___Result)).put((51), (96));
		((___Result)).put((51), (97));
		((___Result)).put((51), (98));
		((___Result)).put((51), (99));
		((___Result)).put((51), (100));
		((___Result)).put((51), (101));
		((___Result)).put((51), (102));
		((___Result)).put((52), (103));
		((___Result)).put((66), (104));
		((___Result)).put((68), (105));
		((___Result)).put((67), (106));
		((___Result)).put((66), (107));
		((___Result)).put((66), (108));
		((___Result)).put((62), (109));
		((___Result)).put((61), (110));
		((___Result)).put((63), (111));
		((___Result)).put((66), (112));
		((___Result)).put((66), (113));
		((___Result)).put((66), (114));
		((___Result)).put((66), (115));
		((___Result)).put((0), (116));
		((___Result)).put((54), (117));
		((___Result)).put((53), (118));
		((___Result)).put((81), (119));
		((___Result)).put((70), (120));
		((___Result)).put((81), (121));
		((___Result)).put((81), (122));
		((___Result)).put((81), (123));
		((___Result)).put((81), (124));
		((___Result)).put((81), (125));
		((___Result)).put((81), (126));
		((___Result)).put((81), (127));
		((___Result)).put((81), (128));
		((___Result)).put((81), (129));
		((___Result)).put((81), (130));
		((___Result)).put((4), (131));
		((___Result)).put((29), (132));
		((___Result)).put((57), (133));
		((___Result)).put((55), (134));
		((___Result)).put((0), (135));
		((___Result)).put((0), (136));
		((___Result)).put((56), (137));
		((___Result)).put((50), (138));
		((___Result)).put((50), (139));
		((___Result)).put((50), (140));
		((___Result)).put((49), (141));
		((___Result)).put((49), (142));
		((___Result)).put((49), (143));
		((___Result)).put((49), (144));
		((___Result)).put((50), (145));
		((___Result)).put((50), (146));
		((___Result)).put((44), (147));
		((___Result)).put((50), (148));
		((___Result)).put((0), (149));
		((___Result)).put((37), (150));
		((___Result)).put((0), (151));
		((___Result)).put((38), (152));
		((___Result)).put((38), (153));
		((___Result)).put((51), (154));
		((___Result)).put((51), (155));
		((___Result)).put((51), (156));
		((___Result)).put((51), (157));
		((___Result)).put((51), (158));
		((___Result)).put((51), (159));
		((___Result)).put((51), (160));
		((___Result)).put((51), (161));
		((___Result)).put((66), (162));
		((___Result)).put((66), (163));
		((___Result)).put((66), (164));
		((___Result)).put((66), (165));
		((___Result)).put((66), (166));
		((___Result)).put((66), (167));
		((___Result)).put((66), (168));
		((___Result)).put((66), (169));
		((___Result)).put((66), (170));
		((___Result)).put((0), (171));
		((___Result)).put((0), (172));
		((___Result)).put((0), (173));
		((___Result)).put((77), (174));
		((___Result)).put((75), (175));
		((___Result)).put((78), (176));
		((___Result)).put((82), (177));
		((___Result)).put((82), (178));
		((___Result)).put((76), (179));
		((___Result)).put((74), (180));
		((___Result)).put((71), (181));
		((___Result)).put((72), (182));
		((___Result)).put((73), (183));
		((___Result)).put((0), (184));
		((___Result)).put((55), (185));
		((___Result)).put((0), (186));
		((___Result)).put((50), (187));
		((___Result)).put((50), (188));
		((___Result)).put((50), (189));
		((___Result)).put((50), (190));
		((___Result)).put((50), (191));
		((___Result)).put((50), (192));
		((___Result)).put((48), (193));
		((___Result)).put((48), (194));
		((___Result)).put((48), (195));
		((___Result)).put((50), (196));
		((___Result)).put((0), (197));
		((___Result)).put((44), (198));
		((___Result)).put((30), (199));
		((___Result)).put((0), (200));
		((___Result)).put((34), (201));
		((___Result)).put((51), (202));
		((___Result)).put((51), (203));
		((___Result)).put((51), (204));
		((___Result)).put((51), (205));
		((___Result)).put((51), (206));
		((___Result)).put((51), (207));
		((___Result)).put((30), (208));
		((___Result)).put((30), (209));
		((___Result)).put((66), (210));
		((___Result)).put((64), (211));
		((___Result)).put((0), (212));
		((___Result)).put((79), (213));
		((___Result)).put((0), (214));
		((___Result)).put((58), (215));
		((___Result)).put((0), (216));
		((___Result)).put((55), (217));
		((___Result)).put((43), (218));
		((___Result)).put((47), (219));
		((___Result)).put((31), (220));
		((___Result)).put((50), (221));
		((___Result)).put((50), (222));
		((___Result)).put((50), (223));
		((___Result)).put((33), (224));
		((___Result)).put((0), (225));
		((___Result)).put((0), (226));
		((___Result)).put((0), (227));
		((___Result)).put((31), (228));
		((___Result)).put((31), (229));
		((___Result)).put((51), (230));
		((___Result)).put((51), (231));
		((___Result)).put((33), (232));
		((___Result)).put((33), (233));
		((___Result)).put((66), (234));
		((___Result)).put((0), (235));
		((___Result)).put((0), (236));
		((___Result)).put((0), (237));
		((___Result)).put((0), (238));
		((___Result)).put((43), (239));
		((___Result)).put((50), (240));
		((___Result)).put((0), (241));
		((___Result)).put((36), (242));
		((___Result)).put((35), (243));
		((___Result)).put((51), (244));
		((___Result)).put((51), (245));
		((___Result)).put((66), (246));
		((___Result)).put((0), (247));
		((___Result)).put((46), (248));
		((___Result)).put((0), (249));
		((___Result)).put((0), (250));
		((___Result)).put((50), (251));
		((___Result)).put((0), (252));
		((___Result)).put((51), (253));
		((___Result)).put((51), (254));
		((___Result)).put((66), (255));
		((___Result)).put((0), (256));
		((___Result)).put((0), (257));
		((___Result)).put((0), (258));
		((___Result)).put((42), (259));
		((___Result)).put((32), (260));
		((___Result)).put((44), (261));
		((___Result)).put((32), (262));
		((___Result)).put((32), (263));
		((___Result)).put((65), (264));
		((___Result)).put((0), (265));
		((___Result)).put((0), (266));
		((___Result)).put((0), (267));
		((___Result)).put((0), (268));
		((___Result)).put((0), (269));
		((___Result)).put((42), (270));
		((___Result)).put((80), (271));
		((___Result)).put((45), (272));
		((___Result)).put((0), (273));
		((___Result)).put((42), (274));
		((___Result)).put((0), (275));
		((___Result)).put((0), (276));
		((___Result)).put((0), (277));
		((___Result)).put((0), (278));
		((___Result)).put((41), (279));
		((___Result)).put((0), (280));
		((___Result)).put((0), (281));
		((___Result)).put((41), (282));
		((___Result)).put((0), (283));
		((___Result)).put((0), (284));
		((___Result)).put((0), (285));
		((___Result)).put((40), (286));
		((___Result)).put((0), (287));
		((___Result)).put((0), (288));
		((___Result)).put((0), (289));
		((___Result)).put((40), (290));
		((___Result)).put((0), (291));
		((___Result)).put((0), (292));
		((___Result)).put((0), (293));
		((___Result)).put((39), (294));
		((___Result)).put((0), (295));
		((___Result)).put((0), (296));
		((___Result)).put((0), (297));
		((___Result)).put((39), (298));
		((___Result)).put((0), (299));
		((___Result)).put((39), (300));
		((___Result)).put((0), (301));
		((___Result)).put((0), (302));
		((___Result)).put((0), (303));
		((___Result)).put((2147483647), (304));
// By this point make(1, 304) and the put calls have filled every slot from 1 to 304. Each put
// writes its first argument at the index given by its second, so index 8 holds 85, index 73 holds
// 0 and index 304 holds 2147483647. The array is then passed to yy_fixed_array, and the
// SPECIAL_INT32 it returns is cast and cached as the shared result.
pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_accept_template_result = (global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)((__Current.yy_fixed_array(___Result)));

      } catch (System.Exception __exc0__) {
        // A non-CLS value thrown during the build arrives wrapped in RuntimeWrappedException. The
        // wrapped object is taken out here, so the exception slot holds the thrown object itself
        // rather than the wrapper.
        System.Exception __exc = (__exc0__ is System.Runtime.CompilerServices.RuntimeWrappedException) ? (System.Exception)((System.Runtime.CompilerServices.RuntimeWrappedException)__exc0__).WrappedException : __exc0__;
        // Storing the exception is what makes every later call fail the same way. The done flag is
        // already set, so this block will not run again to produce a result.
        pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_accept_template_exception = __exc;
        // The caller that ran the build gets the exception exactly as it was caught, wrapper
        // included, while later callers get the unwrapped object stored above.
        throw;
      }
    }
    // Every call reaches this check, including the first one after a successful build. The
    // exception slot stays null unless an earlier build failed.
    if ( pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_accept_template_exception != null ) {
        // Throws the stored object again on each call after a failed build, so the failure is
        // reported instead of the result slot, which was never assigned, being returned.
        throw (System.Exception)pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_accept_template_exception;
    }
    // After a successful build this is the SPECIAL_INT32 cached at the end of construction. It is
    // read from the same static slot for every caller and every instance.
    return pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_accept_template_result;
}
} // class DADL_SCANNER
}
