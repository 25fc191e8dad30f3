/*
 * Supplies one of the scanner's constant integer tables, built on first request and then shared
 * through static fields of the Data.ADL_SCANNER class, so every scanner gets the same table. The
 * static yy_base_template fills a 192-slot Eiffel ARRAY_INT32 with literal values and hands it to
 * the inherited yy_fixed_array to get a SPECIAL_INT32, which it caches. The instance methods
 * yy_base_template and yy_chk_template forward to their static overloads with this as Current. A
 * flag, a result slot and an exception slot form the shared state. The flag is set before the
 * table is built, so a failed build is remembered and its exception is thrown again on later calls
 * instead of the build being retried.
 */
namespace pelteto.adl_parser.syntax.adl.parser.Impl
{
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ADL_SCANNER")]
	[global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER))]
	public partial class ADL_SCANNER : global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.adl_parser.syntax.adl.parser.ADL_TOKENS, global::pelteto.ut_support.support.UT_CHARACTER_CODES, global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER
	{		
		/// <summary>
		/// Instance entry point that passes this scanner as Current to the static yy_chk_template
		/// overload; it adds no state of its own.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_chk_template() {
			return yy_chk_template(this);
		}

		/// <summary>
		/// Builds the table once and returns the cached SPECIAL_INT32 on every call after that.
		/// Current is used only to give the Eiffel runtime a context for the array's generic type
		/// and to reach the inherited yy_fixed_array. The table's contents do not depend on which
		/// scanner is passed, since every value is a literal.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_base_template([global::System.Runtime.InteropServices.In] global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER Current) {
			// Only the first call enters this block; later calls skip straight to the exception
			// check and the cached result.
			if (!global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_done) {
				// The flag is raised before the build rather than after it. If any step below
				// throws, the block is therefore not run again; the failure is recorded instead
				// and replayed by the check further down.
				global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_done = true;
				try {
					{
						// A fresh Eiffel ARRAY implementation object, not usable until make sets
						// its bounds below.
						global::pelteto.@base.kernel.Impl.ARRAY_INT32 result_array = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();

						// These steps describe the array's full Eiffel type for the runtime's
						// generic conformance machinery: ARRAY with one generic parameter whose
						// element type is the .NET int.
						global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE element_type = new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
						((global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)element_type).type = typeof(int).TypeHandle;
						global::EiffelSoftware.Runtime.Types.RT_TYPE[] generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[1];
						generics[0] = element_type;
						// array_type names the ARRAY_INT32 class and carries the single generic
						// parameter built just above.
						global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE array_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
						array_type.generics = generics;
						array_type.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;

						// compute_type attaches that type description to result_array, resolving
						// it in the context of Current, so the array carries its generic runtime
						// type before it is used.
						global::EiffelSoftware.Runtime.GENERIC_CONFORMANCE.
						compute_type((global::EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)(result_array), 
						(global::EiffelSoftware.Runtime.Types.RT_TYPE)(array_type),
						(global::EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)(Current));

						// From here on the array is used through its Eiffel interface type rather
						// than its implementation class.
						global::pelteto.@base.kernel.ARRAY_INT32 result = result_array;

						// make(1, 192) gives index bounds 1 through 192, so the table has 192
						// slots, and each put below must use an index in that range.
						result.
						make((System.Int32)(1), (System.Int32)(192));

						// Viewing the array as a TABLE lets entries be written with put(value,
						// index). The first argument is the stored value and the second is the
						// position, as the second arguments counting 1 to 192 below show.
						global::pelteto.@base.structures.access.TABLE_INT32_INT32 table = (global::pelteto.@base.structures.access.TABLE_INT32_INT32)(result);

						// The entries are written in index order, each slot exactly once. Values
						// repeat freely: 0 appears at slots 1, 2 and 8, and 495 at slot 11 and at
						// slots 14 through 20. The table maps positions to values and needs no
						// uniqueness.
						table.
						put((System.Int32)(0), (System.Int32)(1));

						table.
						put((System.Int32)(0), (System.Int32)(2));

						table.
						put((System.Int32)(23), (System.Int32)(3));

						table.
						put((System.Int32)(324), (System.Int32)(4));

						table.
						put((System.Int32)(41), (System.Int32)(5));

						table.
						put((System.Int32)(318), (System.Int32)(6));

						table.
						put((System.Int32)(45), (System.Int32)(7));

						table.
						put((System.Int32)(0), (System.Int32)(8));

						table.
						put((System.Int32)(312), (System.Int32)(9));

						table.
						put((System.Int32)(309), (System.Int32)(10));

						table.
						put((System.Int32)(495), (System.Int32)(11));

						table.
						put((System.Int32)(48), (System.Int32)(12));

						table.
						put((System.Int32)(304), (System.Int32)(13));

						table.
						put((System.Int32)(495), (System.Int32)(14));

						table.
						put((System.Int32)(495), (System.Int32)(15));

						table.
						put((System.Int32)(495), (System.Int32)(16));

						table.
						put((System.Int32)(495), (System.Int32)(17));

						table.
						put((System.Int32)(495), (System.Int32)(18));

						table.
						put((System.Int32)(495), (System.Int32)(19));

						table.
						put((System.Int32)(495), (System.Int32)(20));

						table.
						put((System.Int32)(281), (System.Int32)(21));

						table.
						put((System.Int32)(495), (System.Int32)(22));

						table.
						put((System.Int32)(495), (System.Int32)(23));

						table.
						put((System.Int32)(40), (System.Int32)(24));

						table.
						put((System.Int32)(495), (System.Int32)(25));

						table.
						put((System.Int32)(495), (System.Int32)(26));

						table.
						put((System.Int32)(495), (System.Int32)(27));

						table.
						put((System.Int32)(495), (System.Int32)(28));

						table.
						put((System.Int32)(37), (System.Int32)(29));

						table.
						put((System.Int32)(266), (System.Int32)(30));

						table.
						put((System.Int32)(44), (System.Int32)(31));

						table.
						put((System.Int32)(0), (System.Int32)(32));

						table.
						put((System.Int32)(495), (System.Int32)(33));

						table.
						put((System.Int32)(495), (System.Int32)(34));

						table.
						put((System.Int32)(46), (System.Int32)(35));

						table.
						put((System.Int32)(47), (System.Int32)(36));

						table.
						put((System.Int32)(49), (System.Int32)(37));

						table.
						put((System.Int32)(50), (System.Int32)(38));

						table.
						put((System.Int32)(51), (System.Int32)(39));

						table.
						put((System.Int32)(53), (System.Int32)(40));

						table.
						put((System.Int32)(270), (System.Int32)(41));

						table.
						put((System.Int32)(495), (System.Int32)(42));

						table.
						put((System.Int32)(63), (System.Int32)(43));

						table.
						put((System.Int32)(495), (System.Int32)(44));

						table.
						put((System.Int32)(265), (System.Int32)(45));

						table.
						put((System.Int32)(495), (System.Int32)(46));

						table.
						put((System.Int32)(65), (System.Int32)(47));

						table.
						put((System.Int32)(247), (System.Int32)(48));

						table.
						put((System.Int32)(495), (System.Int32)(49));

						table.
						put((System.Int32)(68), (System.Int32)(50));

						table.
						put((System.Int32)(70), (System.Int32)(51));

						table.
						put((System.Int32)(235), (System.Int32)(52));

						table.
						put((System.Int32)(226), (System.Int32)(53));

						table.
						put((System.Int32)(196), (System.Int32)(54));

						table.
						put((System.Int32)(69), (System.Int32)(55));

						table.
						put((System.Int32)(185), (System.Int32)(56));

						table.
						put((System.Int32)(64), (System.Int32)(57));

						table.
						put((System.Int32)(76), (System.Int32)(58));

						table.
						put((System.Int32)(78), (System.Int32)(59));

						table.
						put((System.Int32)(80), (System.Int32)(60));

						table.
						put((System.Int32)(82), (System.Int32)(61));

						table.
						put((System.Int32)(84), (System.Int32)(62));

						table.
						put((System.Int32)(87), (System.Int32)(63));

						table.
						put((System.Int32)(89), (System.Int32)(64));

						table.
						put((System.Int32)(94), (System.Int32)(65));

						table.
						put((System.Int32)(103), (System.Int32)(66));

						table.
						put((System.Int32)(158), (System.Int32)(67));

						table.
						put((System.Int32)(495), (System.Int32)(68));

						table.
						put((System.Int32)(106), (System.Int32)(69));

						table.
						put((System.Int32)(152), (System.Int32)(70));

						table.
						put((System.Int32)(142), (System.Int32)(71));

						table.
						put((System.Int32)(108), (System.Int32)(72));

						table.
						put((System.Int32)(495), (System.Int32)(73));

						table.
						put((System.Int32)(116), (System.Int32)(74));

						table.
						put((System.Int32)(115), (System.Int32)(75));

						table.
						put((System.Int32)(495), (System.Int32)(76));

						table.
						put((System.Int32)(122), (System.Int32)(77));

						table.
						put((System.Int32)(115), (System.Int32)(78));

						table.
						put((System.Int32)(0), (System.Int32)(79));

						table.
						put((System.Int32)(120), (System.Int32)(80));

						table.
						put((System.Int32)(122), (System.Int32)(81));

						table.
						put((System.Int32)(495), (System.Int32)(82));

						table.
						put((System.Int32)(124), (System.Int32)(83));

						table.
						put((System.Int32)(126), (System.Int32)(84));

						table.
						put((System.Int32)(129), (System.Int32)(85));

						table.
						put((System.Int32)(131), (System.Int32)(86));

						table.
						put((System.Int32)(134), (System.Int32)(87));

						table.
						put((System.Int32)(137), (System.Int32)(88));

						table.
						put((System.Int32)(147), (System.Int32)(89));

						// Values do not rise with the index: slot 89 holds 147, slot 90 holds 95
						// and slot 91 holds 88. No code that reads the table may assume it is
						// sorted.
						table.
						put((System.Int32)(95), (System.Int32)(90));

						table.
						put((System.Int32)(88), (System.Int32)(91));

						table.
						put((System.Int32)(0), (System.Int32)(92));

						table.
						put((System.Int32)(151), (System.Int32)(93));

						table.
						put((System.Int32)(153), (System.Int32)(94));

						table.
						put((System.Int32)(158), (System.Int32)(95));

						table.
						put((System.Int32)(160), (System.Int32)(96));

						table.
						put((System.Int32)(162), (System.Int32)(97));

						table.
						put((System.Int32)(164), (System.Int32)(98));

						table.
						put((System.Int32)(166), (System.Int32)(99));

						table.
						put((System.Int32)(173), (System.Int32)(100));

						table.
						put((System.Int32)(168), (System.Int32)(101));

						table.
						put((System.Int32)(83), (System.Int32)(102));

						table.
						put((System.Int32)(176), (System.Int32)(103));

						table.
						put((System.Int32)(70), (System.Int32)(104));

						table.
						put((System.Int32)(181), (System.Int32)(105));

						table.
						put((System.Int32)(188), (System.Int32)(106));

						table.
						put((System.Int32)(191), (System.Int32)(107));

						table.
						put((System.Int32)(195), (System.Int32)(108));

						table.
						put((System.Int32)(197), (System.Int32)(109));

						table.
						put((System.Int32)(200), (System.Int32)(110));

						table.
						put((System.Int32)(202), (System.Int32)(111));

						table.
						put((System.Int32)(204), (System.Int32)(112));

						table.
						put((System.Int32)(211), (System.Int32)(113));

						table.
						put((System.Int32)(155), (System.Int32)(114));

						table.
						put((System.Int32)(0), (System.Int32)(115));

						table.
						put((System.Int32)(206), (System.Int32)(116));

						table.
						put((System.Int32)(220), (System.Int32)(117));

						table.
						put((System.Int32)(224), (System.Int32)(118));

						table.
						put((System.Int32)(228), (System.Int32)(119));

						table.
						put((System.Int32)(230), (System.Int32)(120));

						table.
						put((System.Int32)(232), (System.Int32)(121));

						table.
						put((System.Int32)(234), (System.Int32)(122));

						table.
						put((System.Int32)(236), (System.Int32)(123));

						table.
						put((System.Int32)(240), (System.Int32)(124));

						table.
						put((System.Int32)(187), (System.Int32)(125));

						table.
						put((System.Int32)(0), (System.Int32)(126));

						table.
						put((System.Int32)(243), (System.Int32)(127));

						table.
						put((System.Int32)(245), (System.Int32)(128));

						table.
						put((System.Int32)(247), (System.Int32)(129));

						table.
						put((System.Int32)(268), (System.Int32)(130));

						table.
						put((System.Int32)(254), (System.Int32)(131));

						table.
						put((System.Int32)(263), (System.Int32)(132));

						table.
						put((System.Int32)(271), (System.Int32)(133));

						table.
						put((System.Int32)(273), (System.Int32)(134));

						table.
						put((System.Int32)(275), (System.Int32)(135));

						table.
						put((System.Int32)(192), (System.Int32)(136));

						table.
						put((System.Int32)(277), (System.Int32)(137));

						table.
						put((System.Int32)(279), (System.Int32)(138));

						table.
						put((System.Int32)(282), (System.Int32)(139));

						table.
						put((System.Int32)(309), (System.Int32)(140));

						table.
						put((System.Int32)(495), (System.Int32)(141));

						table.
						put((System.Int32)(284), (System.Int32)(142));

						table.
						put((System.Int32)(304), (System.Int32)(143));

						table.
						put((System.Int32)(287), (System.Int32)(144));

						table.
						put((System.Int32)(316), (System.Int32)(145));

						table.
						put((System.Int32)(311), (System.Int32)(146));

						table.
						put((System.Int32)(203), (System.Int32)(147));

						table.
						put((System.Int32)(313), (System.Int32)(148));

						table.
						put((System.Int32)(318), (System.Int32)(149));

						table.
						put((System.Int32)(334), (System.Int32)(150));

						table.
						put((System.Int32)(321), (System.Int32)(151));

						table.
						put((System.Int32)(327), (System.Int32)(152));

						table.
						put((System.Int32)(350), (System.Int32)(153));

						table.
						put((System.Int32)(353), (System.Int32)(154));

						table.
						put((System.Int32)(495), (System.Int32)(155));

						table.
						put((System.Int32)(347), (System.Int32)(156));

						table.
						put((System.Int32)(137), (System.Int32)(157));

						table.
						put((System.Int32)(352), (System.Int32)(158));

						table.
						put((System.Int32)(354), (System.Int32)(159));

						table.
						put((System.Int32)(300), (System.Int32)(160));

						table.
						put((System.Int32)(366), (System.Int32)(161));

						table.
						put((System.Int32)(360), (System.Int32)(162));

						table.
						put((System.Int32)(372), (System.Int32)(163));

						table.
						put((System.Int32)(495), (System.Int32)(164));

						table.
						put((System.Int32)(381), (System.Int32)(165));

						table.
						put((System.Int32)(384), (System.Int32)(166));

						table.
						put((System.Int32)(368), (System.Int32)(167));

						table.
						put((System.Int32)(379), (System.Int32)(168));

						table.
						put((System.Int32)(393), (System.Int32)(169));

						table.
						put((System.Int32)(495), (System.Int32)(170));

						table.
						put((System.Int32)(396), (System.Int32)(171));

						table.
						put((System.Int32)(399), (System.Int32)(172));

						table.
						put((System.Int32)(495), (System.Int32)(173));

						table.
						put((System.Int32)(495), (System.Int32)(174));

						table.
						put((System.Int32)(402), (System.Int32)(175));

						table.
						put((System.Int32)(495), (System.Int32)(176));

						table.
						put((System.Int32)(495), (System.Int32)(177));

						table.
						put((System.Int32)(409), (System.Int32)(178));

						table.
						put((System.Int32)(416), (System.Int32)(179));

						table.
						put((System.Int32)(423), (System.Int32)(180));

						table.
						put((System.Int32)(430), (System.Int32)(181));

						table.
						put((System.Int32)(436), (System.Int32)(182));

						table.
						put((System.Int32)(440), (System.Int32)(183));

						table.
						put((System.Int32)(447), (System.Int32)(184));

						table.
						put((System.Int32)(454), (System.Int32)(185));

						table.
						put((System.Int32)(461), (System.Int32)(186));

						table.
						put((System.Int32)(468), (System.Int32)(187));

						table.
						put((System.Int32)(474), (System.Int32)(188));

						table.
						put((System.Int32)(477), (System.Int32)(189));

						table.
						put((System.Int32)(483), (System.Int32)(190));

						table.
						put((System.Int32)(487), (System.Int32)(191));

						// Slot 192, the upper bound set by make, is the last one filled. It
						// receives int.MaxValue, unlike every earlier slot, whose value lies
						// between 0 and 495.
						table.
						put((System.Int32)(int.MaxValue), (System.Int32)(192));

						// The filled array is converted by the inherited yy_fixed_array into the
						// SPECIAL_INT32 form used by the scanner skeleton, and that converted
						// table is what gets cached.
						global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_result = ((global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)(((global::pelteto.kl_lexical.skeleton.YY_SCANNER_SKELETON)(Current)).
						yy_fixed_array(result)));

				}} catch (global::System.Exception e) { 
					// A RuntimeWrappedException is unwrapped so that the stored object is the
					// thrown value itself; any other exception is stored as it is.
					global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_exception = e is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
					// The first caller still sees the original exception with its stack trace
					// intact, because throw without an operand rethrows the caught exception.
					throw;
				}
			}
			// Reached after a successful first build and on every later call. A non-null slot
			// means the single build failed, so each later call fails with that same stored
			// object.
			if (global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_exception != null) {
				// The stored object is cast to Exception and thrown again by this statement, so
				// its stack trace starts at this call site rather than at the original failure.
				throw (global::System.Exception)global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_exception;}
			// With no recorded failure, the cached table is returned. Every caller gets the same
			// SPECIAL_INT32 reference, so a change made through one caller would be seen by all
			// scanners.
			return global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_result;
		}

		/// <summary>
		/// Instance form of the static builder above; it passes this as Current and keeps no state
		/// of its own.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_base_template() {
			return yy_base_template(this);
		}
	}
}
