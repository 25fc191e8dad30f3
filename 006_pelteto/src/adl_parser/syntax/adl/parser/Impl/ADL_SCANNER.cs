/*
 * Builds, on first use, a fixed table of 539 integers for the scanner's nxt_template data and
 * caches it. qat fills an ARRAY_INT32 indexed 1 to 539 and converts it with yy_fixed_array into
 * the SPECIAL_INT32 it returns. The outcome is kept in three static fields of Data.ADL_SCANNER: a
 * done flag, the result, and any failure. After the first call, each call either returns that same
 * cached object or rethrows the stored failure, so the table is never rebuilt.
 */
namespace pelteto.adl_parser.syntax.adl.parser.Impl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

	public partial class ADL_SCANNER
		: pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, pelteto.adl_parser.syntax.adl.parser.ADL_TOKENS, pelteto.ut_support.support.UT_CHARACTER_CODES, pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER
	{
		/// <summary>
		/// nxt_template
		/// </summary>
		/// <param name="Current">Target of the call [Current object].</param>
		[CLSCompliant(false)]
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 qat([In] global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER Current)
		{
			// The done flag decides between building and reading the cache. It is false only
			// before the first call, so the long body below runs at most once for all scanner
			// instances. Current is used only while building, so a later call with another scanner
			// gets the table made for the first one.
			if (!global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_done)
			{
				// The flag is set before the build starts, not after it succeeds. A build that
				// throws is therefore never retried: every later call skips this block and reaches
				// the stored-failure check below.
				global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_done = true;
				// The try block covers the whole build, so a failure at any step, such as typing
				// the array, filling it or converting it, is recorded before it leaves this
				// method.
				try
				{
					// @this is Current under another name, used at the end to reach yy_fixed_array
					// through the YY_SCANNER_SKELETON view.
					global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER @this = Current;
					// The concrete array object is created here without bounds; make below gives
					// it storage, and the generic type is attached before any data goes in.
					global::pelteto.@base.kernel.Impl.ARRAY_INT32 ARRAY_INT32_Result = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
					// The same object, viewed as EIFFEL_TYPE_INFO, is the first argument
					// compute_type takes.
					EiffelSoftware.Runtime.EIFFEL_TYPE_INFO tmp_ARRAY_INT32 = (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)ARRAY_INT32_Result;
					// The descriptor names the generic class ARRAY_INT32 together with its single
					// actual generic parameter, System.Int32.
					EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE RT_GENERIC_TYPE_ARRAY_INT32 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
					// The generics array has exactly one entry, a basic type wrapping the runtime
					// handle of System.Int32.
					RT_GENERIC_TYPE_ARRAY_INT32.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE{type = typeof (System.Int32).TypeHandle} };
					// The descriptor's own type handle points at the concrete Impl.ARRAY_INT32
					// class that was created above.
					RT_GENERIC_TYPE_ARRAY_INT32.type = typeof (global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
					// The new object, the descriptor and Current, which serves as the context for
					// the call, go to compute_type. This happens before make and the puts, so the
					// object already carries its type when it is filled.
					EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type (tmp_ARRAY_INT32, RT_GENERIC_TYPE_ARRAY_INT32, (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Current);
					global::pelteto.@base.kernel.ARRAY_INT32 nxt_array = ARRAY_INT32_Result;
					// make gives the array lower bound 1 and upper bound 539. That range matches
					// the keys used below, which run from 1 to 539.
					nxt_array.make (1, 539);
					// The array is used through its TABLE_INT32_INT32 view, whose put takes the
					// value first and the key second.
					global::pelteto.@base.structures.access.TABLE_INT32_INT32 table = (global::pelteto.@base.structures.access.TABLE_INT32_INT32)nxt_array;
					// Each put stores its first argument at the index given by its second. Here
					// index 1 gets 0, and next index 2 gets 10. The puts cover every index from 1
					// to 539 exactly once, in increasing order, so no slot is left unwritten or
					// written twice.
					table.put (0, 1);
					table.put (10, 2);
					table.put (11, 3);
					table.put (12, 4);
					table.put (11, 5);
					table.put (13, 6);
					table.put (14, 7);
					table.put (15, 8);
					table.put (16, 9);
					table.put (17, 10);
					table.put (18, 11);
					table.put (19, 12);
					table.put (20, 13);
					table.put (21, 14);
					table.put (22, 15);
					table.put (23, 16);
					table.put (24, 17);
					table.put (25, 18);
					table.put (26, 19);
					table.put (27, 20);
					table.put (28, 21);
					table.put (29, 22);
					table.put (30, 23);
					table.put (29, 24);
					table.put (29, 25);
					table.put (29, 26);
					table.put (29, 27);
					table.put (29, 28);
					table.put (29, 29);
					table.put (29, 30);
					table.put (29, 31);
					table.put (29, 32);
					table.put (29, 33);
					table.put (29, 34);
					table.put (29, 35);
					table.put (29, 36);
					table.put (29, 37);
					table.put (29, 38);
					table.put (29, 39);
					// After index 39 the stored values stop running in order. Values such as 55
					// and 78 repeat many times, so several indexes share one value.
					table.put (31, 40);
					table.put (32, 41);
					table.put (33, 42);
					table.put (10, 43);
					table.put (34, 44);
					table.put (41, 45);
					table.put (35, 46);
					table.put (36, 47);
					table.put (46, 48);
					table.put (47, 49);
					table.put (55, 50);
					table.put (50, 51);
					table.put (37, 52);
					table.put (50, 53);
					table.put (53, 54);
					table.put (38, 55);
					table.put (54, 56);
					table.put (55, 57);
					table.put (39, 58);
					table.put (55, 59);
					table.put (55, 60);
					table.put (57, 61);
					table.put (55, 62);
					table.put (55, 63);
					table.put (55, 64);
					table.put (42, 65);
					table.put (55, 66);
					table.put (67, 67);
					table.put (71, 68);
					table.put (72, 69);
					table.put (57, 70);
					table.put (74, 71);
					table.put (75, 72);
					table.put (50, 73);
					table.put (62, 74);
					table.put (50, 75);
					table.put (58, 76);
					table.put (55, 77);
					table.put (78, 78);
					table.put (61, 79);
					table.put (60, 80);
					table.put (63, 81);
					table.put (64, 82);
					table.put (53, 83);
					table.put (114, 84);
					table.put (54, 85);
					table.put (65, 86);
					table.put (67, 87);
					table.put (68, 88);
					table.put (55, 89);
					table.put (78, 90);
					table.put (55, 91);
					table.put (78, 92);
					table.put (59, 93);
					table.put (59, 94);
					table.put (55, 95);
					table.put (78, 96);
					table.put (55, 97);
					table.put (78, 98);
					table.put (67, 99);
					table.put (55, 100);
					table.put (78, 101);
					table.put (55, 102);
					table.put (78, 103);
					table.put (102, 104);
					table.put (82, 105);
					table.put (79, 106);
					table.put (55, 107);
					table.put (78, 108);
					table.put (80, 109);
					table.put (67, 110);
					table.put (71, 111);
					table.put (72, 112);
					table.put (84, 113);
					table.put (113, 114);
					table.put (83, 115);
					table.put (55, 116);
					table.put (78, 117);
					table.put (74, 118);
					table.put (75, 119);
					table.put (75, 120);
					table.put (81, 121);
					table.put (85, 122);
					table.put (59, 123);
					table.put (101, 124);
					table.put (76, 125);
					table.put (86, 126);
					table.put (76, 127);
					table.put (88, 128);
					table.put (90, 129);
					table.put (87, 130);
					table.put (77, 131);
					table.put (89, 132);
					table.put (55, 133);
					table.put (78, 134);
					table.put (55, 135);
					table.put (78, 136);
					table.put (55, 137);
					table.put (78, 138);
					table.put (55, 139);
					table.put (78, 140);
					table.put (67, 141);
					table.put (55, 142);
					table.put (78, 143);
					table.put (55, 144);
					table.put (78, 145);
					table.put (72, 146);
					table.put (55, 147);
					table.put (78, 148);
					table.put (95, 149);
					table.put (55, 150);
					table.put (78, 151);
					table.put (94, 152);
					table.put (93, 153);
					table.put (97, 154);
					table.put (98, 155);
					table.put (69, 156);
					table.put (93, 157);
					table.put (96, 158);
					table.put (67, 159);
					table.put (55, 160);
					table.put (78, 161);
					table.put (67, 162);
					table.put (92, 163);
					table.put (55, 164);
					table.put (78, 165);
					table.put (55, 166);
					table.put (78, 167);
					table.put (165, 168);
					table.put (99, 169);
					table.put (100, 170);
					table.put (55, 171);
					table.put (78, 172);
					table.put (55, 173);
					table.put (78, 174);
					table.put (55, 175);
					table.put (78, 176);
					table.put (55, 177);
					table.put (78, 178);
					table.put (55, 179);
					table.put (78, 180);
					table.put (55, 181);
					table.put (78, 182);
					table.put (106, 183);
					table.put (124, 184);
					table.put (107, 185);
					table.put (55, 186);
					table.put (78, 187);
					table.put (104, 188);
					table.put (105, 189);
					table.put (90, 190);
					table.put (67, 191);
					table.put (102, 192);
					table.put (108, 193);
					table.put (55, 194);
					table.put (78, 195);
					table.put (67, 196);
					table.put (112, 197);
					table.put (109, 198);
					table.put (78, 199);
					table.put (110, 200);
					table.put (55, 201);
					table.put (78, 202);
					table.put (111, 203);
					table.put (55, 204);
					table.put (78, 205);
					table.put (115, 206);
					table.put (67, 207);
					table.put (55, 208);
					table.put (78, 209);
					table.put (55, 210);
					table.put (78, 211);
					table.put (77, 212);
					table.put (55, 213);
					table.put (78, 214);
					table.put (55, 215);
					table.put (78, 216);
					table.put (55, 217);
					table.put (78, 218);
					table.put (55, 219);
					table.put (78, 220);
					table.put (146, 221);
					table.put (116, 222);
					table.put (135, 223);
					table.put (55, 224);
					table.put (78, 225);
					table.put (119, 226);
					table.put (117, 227);
					table.put (118, 228);
					table.put (120, 229);
					table.put (76, 230);
					table.put (121, 231);
					table.put (123, 232);
					table.put (55, 233);
					table.put (78, 234);
					table.put (156, 235);
					table.put (122, 236);
					table.put (55, 237);
					table.put (78, 238);
					table.put (51, 239);
					table.put (126, 240);
					table.put (55, 241);
					table.put (78, 242);
					table.put (55, 243);
					table.put (78, 244);
					table.put (55, 245);
					table.put (78, 246);
					table.put (55, 247);
					table.put (78, 248);
					table.put (55, 249);
					table.put (78, 250);
					table.put (69, 251);
					table.put (127, 252);
					table.put (55, 253);
					table.put (78, 254);
					table.put (132, 255);
					table.put (55, 256);
					table.put (78, 257);
					table.put (55, 258);
					table.put (78, 259);
					table.put (55, 260);
					table.put (78, 261);
					table.put (128, 262);
					table.put (133, 263);
					table.put (129, 264);
					table.put (131, 265);
					table.put (130, 266);
					table.put (55, 267);
					table.put (78, 268);
					table.put (69, 269);
					table.put (134, 270);
					table.put (139, 271);
					table.put (140, 272);
					table.put (139, 273);
					table.put (67, 274);
					table.put (137, 275);
					table.put (55, 276);
					table.put (78, 277);
					table.put (136, 278);
					table.put (55, 279);
					table.put (138, 280);
					table.put (55, 281);
					table.put (78, 282);
					table.put (141, 283);
					table.put (55, 284);
					table.put (78, 285);
					table.put (55, 286);
					table.put (78, 287);
					table.put (55, 288);
					table.put (78, 289);
					table.put (55, 290);
					table.put (78, 291);
					table.put (55, 292);
					table.put (78, 293);
					table.put (52, 294);
					table.put (55, 295);
					table.put (78, 296);
					table.put (55, 297);
					table.put (78, 298);
					table.put (142, 299);
					table.put (55, 300);
					table.put (78, 301);
					table.put (143, 302);
					table.put (159, 303);
					table.put (145, 304);
					table.put (159, 305);
					table.put (147, 306);
					table.put (149, 307);
					table.put (51, 308);
					table.put (148, 309);
					table.put (176, 310);
					table.put (144, 311);
					table.put (139, 312);
					table.put (140, 313);
					table.put (139, 314);
					table.put (49, 315);
					table.put (150, 316);
					table.put (55, 317);
					table.put (78, 318);
					table.put (153, 319);
					table.put (154, 320);
					table.put (153, 321);
					table.put (44, 322);
					table.put (152, 323);
					table.put (55, 324);
					table.put (78, 325);
					table.put (55, 326);
					table.put (78, 327);
					table.put (41, 328);
					table.put (55, 329);
					table.put (78, 330);
					table.put (55, 331);
					table.put (78, 332);
					table.put (151, 333);
					table.put (55, 334);
					table.put (78, 335);
					table.put (176, 336);
					table.put (159, 337);
					table.put (176, 338);
					table.put (159, 339);
					table.put (55, 340);
					table.put (78, 341);
					table.put (176, 342);
					table.put (158, 343);
					table.put (176, 344);
					table.put (157, 345);
					table.put (155, 346);
					table.put (55, 347);
					table.put (78, 348);
					table.put (176, 349);
					table.put (155, 350);
					table.put (176, 351);
					table.put (160, 352);
					table.put (162, 353);
					table.put (163, 354);
					table.put (162, 355);
					table.put (153, 356);
					table.put (154, 357);
					table.put (153, 358);
					table.put (161, 359);
					table.put (55, 360);
					table.put (78, 361);
					table.put (176, 362);
					table.put (55, 363);
					table.put (78, 364);
					table.put (55, 365);
					table.put (78, 366);
					table.put (55, 367);
					table.put (78, 368);
					table.put (168, 369);
					table.put (169, 370);
					table.put (168, 371);
					table.put (164, 372);
					table.put (55, 373);
					table.put (78, 374);
					table.put (162, 375);
					table.put (163, 376);
					table.put (162, 377);
					table.put (167, 378);
					// From index 411 the table holds runs of one value over consecutive indexes,
					// for example 40 at indexes 411 through 417 and 43 at 418 through 424.
					table.put (55, 379);
					table.put (78, 380);
					table.put (55, 381);
					table.put (78, 382);
					table.put (166, 383);
					table.put (171, 384);
					table.put (172, 385);
					table.put (171, 386);
					table.put (165, 387);
					table.put (173, 388);
					table.put (165, 389);
					table.put (176, 390);
					table.put (170, 391);
					table.put (55, 392);
					table.put (78, 393);
					table.put (55, 394);
					table.put (78, 395);
					table.put (168, 396);
					table.put (169, 397);
					table.put (168, 398);
					table.put (174, 399);
					table.put (175, 400);
					table.put (174, 401);
					table.put (171, 402);
					table.put (172, 403);
					table.put (171, 404);
					table.put (174, 405);
					table.put (175, 406);
					table.put (174, 407);
					table.put (176, 408);
					table.put (55, 409);
					table.put (78, 410);
					table.put (40, 411);
					table.put (40, 412);
					table.put (40, 413);
					table.put (40, 414);
					table.put (40, 415);
					table.put (40, 416);
					table.put (40, 417);
					table.put (43, 418);
					table.put (43, 419);
					table.put (43, 420);
					table.put (43, 421);
					table.put (43, 422);
					table.put (43, 423);
					table.put (43, 424);
					table.put (45, 425);
					table.put (45, 426);
					table.put (45, 427);
					table.put (45, 428);
					table.put (45, 429);
					table.put (45, 430);
					table.put (45, 431);
					table.put (48, 432);
					table.put (48, 433);
					table.put (48, 434);
					table.put (48, 435);
					table.put (48, 436);
					table.put (48, 437);
					table.put (48, 438);
					table.put (56, 439);
					table.put (176, 440);
					table.put (56, 441);
					table.put (56, 442);
					table.put (56, 443);
					table.put (56, 444);
					table.put (59, 445);
					table.put (59, 446);
					table.put (59, 447);
					table.put (59, 448);
					table.put (66, 449);
					table.put (66, 450);
					table.put (66, 451);
					table.put (66, 452);
					table.put (66, 453);
					table.put (66, 454);
					table.put (66, 455);
					table.put (70, 456);
					table.put (70, 457);
					table.put (70, 458);
					table.put (70, 459);
					table.put (70, 460);
					table.put (70, 461);
					table.put (70, 462);
					table.put (73, 463);
					table.put (73, 464);
					// Every index from 497 through 538 gets 176, the same value that also turns up
					// singly at earlier indexes such as 310, 440 and 487.
					table.put (73, 465);
					table.put (73, 466);
					table.put (73, 467);
					table.put (73, 468);
					table.put (73, 469);
					table.put (52, 470);
					table.put (52, 471);
					table.put (52, 472);
					table.put (52, 473);
					table.put (52, 474);
					table.put (52, 475);
					table.put (52, 476);
					table.put (55, 477);
					table.put (55, 478);
					table.put (55, 479);
					table.put (55, 480);
					table.put (55, 481);
					table.put (55, 482);
					table.put (91, 483);
					table.put (91, 484);
					table.put (91, 485);
					table.put (103, 486);
					table.put (176, 487);
					table.put (103, 488);
					table.put (103, 489);
					table.put (103, 490);
					table.put (103, 491);
					table.put (125, 492);
					table.put (125, 493);
					table.put (125, 494);
					table.put (125, 495);
					table.put (9, 496);
					table.put (176, 497);
					table.put (176, 498);
					table.put (176, 499);
					table.put (176, 500);
					table.put (176, 501);
					table.put (176, 502);
					table.put (176, 503);
					table.put (176, 504);
					table.put (176, 505);
					table.put (176, 506);
					table.put (176, 507);
					table.put (176, 508);
					table.put (176, 509);
					table.put (176, 510);
					table.put (176, 511);
					table.put (176, 512);
					table.put (176, 513);
					table.put (176, 514);
					table.put (176, 515);
					table.put (176, 516);
					table.put (176, 517);
					table.put (176, 518);
					table.put (176, 519);
					table.put (176, 520);
					table.put (176, 521);
					table.put (176, 522);
					table.put (176, 523);
					table.put (176, 524);
					table.put (176, 525);
					table.put (176, 526);
					table.put (176, 527);
					table.put (176, 528);
					table.put (176, 529);
					table.put (176, 530);
					table.put (176, 531);
					table.put (176, 532);
					table.put (176, 533);
					table.put (176, 534);
					table.put (176, 535);
					table.put (176, 536);
					table.put (176, 537);
					table.put (176, 538);
					// The last slot, index 539, which is the upper bound given to make, receives
					// Int32.MaxValue. That is the only value in the table outside the small range
					// used elsewhere.
					table.put (global::System.Int32.MaxValue, 539);
					
					// yy_fixed_array turns the filled array into the SPECIAL_INT32 stored as the
					// cached result. The cast goes through object because the call's declared
					// result type is not SPECIAL_INT32 itself. The result field is written only
					// when every earlier step has succeeded.
					global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_result = (global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((global::pelteto.kl_lexical.skeleton.YY_SCANNER_SKELETON)(@this)).yy_fixed_array(nxt_array);
				}
				catch (global::System.Exception EXCEPTION_e)
				{
					// The .NET runtime wraps thrown objects that do not derive from
					// System.Exception in RuntimeWrappedException. Unwrapping here means the
					// stored failure is the object that was really thrown, not the wrapper.
					System.Object EXCEPTION_e2 = EXCEPTION_e is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException) EXCEPTION_e).WrappedException : EXCEPTION_e;
					// The stored failure stays non-null for the life of the static data, which
					// makes every later call fail the same way.
					global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_exception = EXCEPTION_e2;
					// A bare throw passes the original exception on to the first caller with its
					// stack trace unchanged.
					throw;
				}
			}
			// This check is reached on calls after the first, and also after a successful first
			// build, when the field is still null. A recorded failure takes precedence over the
			// result field, which was never set in that case.
			if (global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_exception != null)
			{
				// Later callers get the stored object thrown again, cast back to System.Exception.
				// Rethrowing an existing exception object this way replaces its stack trace with
				// one starting here.
				throw (global::System.Exception) global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_exception;
			}
			// On success every call returns the same cached SPECIAL_INT32 instance, not a copy.
			// Any change a caller makes to it is therefore seen by all later callers.
			return global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_result;
		}
	}
}
