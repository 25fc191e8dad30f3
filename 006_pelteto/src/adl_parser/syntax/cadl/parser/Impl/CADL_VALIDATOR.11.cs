/*
 * Builds a fixed table of 484 integers the first time it is asked for, then hands back that same
 * outcome on later calls instead of building it again. The static routine rdg fills a one-based
 * ARRAY_INT32 entry by entry. It passes the array to the parser skeleton's yyfixed_array and
 * stores the SPECIAL_INT32 that comes back in static fields of the Data.CADL_VALIDATOR class.
 * Three fields are shared there: a done flag, the result, and any exception raised while building.
 * After the first call, each call either returns the stored result or throws the stored exception,
 * depending on how that first build ended.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {

	using System;

	using System.Runtime.InteropServices;

	using EiffelSoftware.Runtime.CA;

	[Serializable()]
	[EIFFEL_NAME_ATTRIBUTE("CADL_VALIDATOR")]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR))]
	public partial class CADL_VALIDATOR 
		: global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON
		, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER
		, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON
		, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES
		, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY
		, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES
		, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS
		, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS
		, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
	{

		#region Validation instructions

		/// <summary>
		/// rdg is static and takes the validator as an explicit Current argument instead of using
		/// this. Current is used for two things only: as the context object when the array's
		/// runtime type is computed, and as the receiver of yyfixed_array. The integers put into
		/// the array are literal constants and never read Current. Because the outcome is kept in
		/// static fields, whichever instance calls first decides the stored result, and later calls
		/// from any instance get that result back. The routine is marked not CLS-compliant and
		/// returns a SPECIAL_INT32.
		/// </summary>
		[System.CLSCompliant(false)]
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rdg ([In] global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current)
		{
			// The once-only guard. While yycheck_template_done is false the table is built below.
			// Once it is true, the building block is skipped entirely and control goes straight to
			// the check of yycheck_template_exception. This is what turns a 484-entry fill into a
			// one-time cost, with later calls reduced to two field reads.
			if (!global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yycheck_template_done)
			{
				// The flag is set before any building starts, not after it succeeds. As a result,
				// a first call that fails still counts as done: later calls do not retry, but
				// rethrow the recorded exception. It also means that a call to rdg reaching this
				// method again while the build is still running on the same stack skips the build.
				// That call returns yycheck_template_result as it stands at that moment, which is
				// still its initial value until the assignment at the end of the try block has
				// run.
				global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yycheck_template_done = true;
				// Every step that can fail while building sits inside this try, so that a failure
				// is recorded in the shared fields before it leaves the method. Catching
				// System.Exception covers all CLR exceptions. Objects thrown that do not derive
				// from Exception reach this handler too, because the runtime wraps them in
				// RuntimeWrappedException; the handler unwraps those before recording them.
				try
				{
					// Local alias for Current. It serves as the context argument to compute_type
					// and as the receiver of yyfixed_array at the end of the build. Nothing else
					// in the build reads it.
					global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR yyC_Current = Current;
					// The array is created with its parameterless constructor, so at this point it
					// has no bounds and no storage. make, called further down through yyTa2, gives
					// it those. Before that, compute_type attaches its generic runtime type, so
					// the object carries its full type before any feature is called on it.
					global::pelteto.@base.kernel.Impl.ARRAY_INT32 yyTa = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
					// Descriptor of the full type to attach to yyTa. Its base handle is set to
					// ARRAY_INT32, and its single generic argument is the int descriptor built on
					// the next line. Both parts have to be filled in before compute_type reads the
					// descriptor.
					EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE yyArrayType = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
					// Descriptor of the element type. Its type handle is set to int through the
					// RT_CLASS_TYPE view on the line below, and that completed descriptor then
					// becomes the only entry of yyArrayType.generics.
					EiffelSoftware.Runtime.Types.RT_BASIC_TYPE yyIntType = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
					((EiffelSoftware.Runtime.Types.RT_CLASS_TYPE) yyIntType).type = typeof(int).TypeHandle;
					// The generics array has exactly one element, the int descriptor, which gives
					// the array type one actual generic parameter. The position of a descriptor in
					// this array is the position of the generic parameter it stands for, so a type
					// with more parameters would list them here in order.
					yyArrayType.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {yyIntType};
					// The base type handle names the concrete array class. It is set after the
					// generics, but nothing reads the descriptor until compute_type on the next
					// line, so only the final state of both fields matters.
					yyArrayType.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
					// compute_type takes three arguments: the object that receives the type
					// (yyTa), the descriptor built above, and the context object (yyC_Current)
					// against which the descriptor is resolved. All three are passed through the
					// runtime's EIFFEL_TYPE_INFO and RT_TYPE views. The call runs before make and
					// before any put, so the array has its generic type from the moment it is
					// given storage.
					EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type((EiffelSoftware.Runtime.EIFFEL_TYPE_INFO) yyTa, (EiffelSoftware.Runtime.Types.RT_TYPE) yyArrayType, (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO) yyC_Current);
					// yyTa2 is a second reference to the very same array as yyTa. The fill below
					// goes through yyTa2, while yyfixed_array later receives yyTa, and both see
					// the same contents. make(1,484) sets the bounds 1 through 484 inclusive,
					// which gives 484 slots. Each put(value, index) then stores its first argument
					// at the position named by its second: put(14,1) makes item 1 equal 14, and
					// put(6,2) makes item 2 equal 6. The indices run upward from 1 to 484 and each
					// is written exactly once, so no slot is left unset and no put overwrites an
					// earlier one. Entries past 484 would need a larger upper bound in make first.
					global::pelteto.@base.kernel.Impl.ARRAY_INT32 yyTa2 = yyTa;
					((global::pelteto.@base.kernel.ARRAY_INT32) yyTa2).make(1,484);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(14,1);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(6,2);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(71,3);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,4);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(97,5);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,6);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,7);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(71,8);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(97,9);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(29,10);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(30,11);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,12);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(97,13);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,14);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(8,15);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(8,16);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(97,17);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,18);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,19);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(10,20);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(0,21);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(60,22);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(61,23);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(62,24);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(63,25);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,26);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,27);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,28);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(97,29);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,30);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(0,31);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,32);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,33);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(97,34);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,35);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,36);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(19,37);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,38);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(77,39);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(43,40);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,41);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(43,42);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(18,43);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(17,44);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(26,45);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(29,46);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(30,47);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(8,48);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(39,49);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(16,50);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,51);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(6,52);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(46,53);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(46,54);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(79,55);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,56);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(76,57);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(48,58);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(151,59);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(152,60);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(153,61);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(154,62);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(151,63);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(152,64);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(153,65);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(154,66);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(151,67);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(152,68);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(153,69);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(154,70);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(151,71);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(152,72);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(153,73);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(154,74);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(70,75);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(70,76);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,77);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,78);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,79);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(148,80);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(173,81);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(170,82);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(151,83);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(152,84);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(153,85);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(154,86);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(171,87);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(151,88);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(152,89);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(153,90);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(154,91);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(172,92);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,93);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,94);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(163,95);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,96);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,97);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(166,98);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(70,99);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(168,100);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(164,101);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,102);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,103);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(167,104);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(76,105);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(169,106);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(57,107);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(58,108);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(59,109);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(60,110);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(61,111);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(62,112);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,113);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,114);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(69,115);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,116);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,117);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(5,118);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(6,119);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,120);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,121);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(69,122);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(78,123);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(48,124);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(358,125);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,126);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(77,127);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,128);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,129);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(218,130);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(364,131);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(224,132);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(78,133);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,134);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(78,135);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,136);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,137);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(222,138);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(6,139);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(220,140);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,141);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(29,142);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(30,143);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(44,144);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(44,145);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(214,146);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(34,147);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,148);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,149);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(5,150);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(6,151);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,152);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(216,153);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,154);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,155);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(46,156);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,157);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(52,158);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(5,159);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,160);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(70,161);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(29,162);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(30,163);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(78,164);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(79,165);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,166);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(34,167);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,168);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,169);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(44,170);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(6,171);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,172);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(44,173);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(29,174);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(30,175);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,176);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,177);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,178);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(34,179);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,180);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,181);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(44,182);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(70,183);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(41,184);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(42,185);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(43,186);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(74,187);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(44,188);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(76,189);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,190);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,191);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(260,192);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(261,193);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(29,194);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(30,195);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(78,196);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(260,197);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(51,198);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(34,199);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,200);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,201);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(46,202);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(70,203);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,204);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,205);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(26,206);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(74,207);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,208);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(76,209);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(41,210);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(42,211);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,212);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,213);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(25,214);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(70,215);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,216);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,217);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(69,218);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(74,219);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(11,220);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(76,221);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(10,222);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,223);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,224);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,225);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,226);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(69,227);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(70,228);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,229);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,230);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(73,231);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,232);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,233);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(26,234);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(70,235);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(61,236);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(62,237);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(63,238);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(74,239);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(44,240);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(76,241);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(16,242);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(17,243);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(18,244);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(19,245);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,246);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,247);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,248);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(317,249);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,250);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,251);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(5,252);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(39,253);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(317,254);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(8,255);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(26,256);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(10,257);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(11,258);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(12,259);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(13,260);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(329,261);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(10,262);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(16,263);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(17,264);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(18,265);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(19,266);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(20,267);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(21,268);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(22,269);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(23,270);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(24,271);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(340,272);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(341,273);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(5,274);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,275);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(29,276);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(30,277);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,278);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,279);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(69,280);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(70,281);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,282);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,283);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(73,284);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(48,285);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(25,286);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,287);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(77,288);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(60,289);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(61,290);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(62,291);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(63,292);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,293);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,294);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,295);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(49,296);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(50,297);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(52,298);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(53,299);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(54,300);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(55,301);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(56,302);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(56,303);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,304);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,305);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,306);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(48,307);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,308);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,309);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(25,310);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,311);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,312);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,313);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,314);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,315);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(69,316);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(19,317);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(1,318);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(17,319);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,320);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,321);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(5,322);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(18,323);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,324);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(8,325);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(330,326);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(10,327);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(11,328);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(12,329);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(13,330);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(16,331);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,332);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(16,333);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(17,334);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(18,335);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(19,336);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(20,337);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(21,338);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(22,339);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(23,340);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(24,341);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,342);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(26,343);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(32,344);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,345);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(29,346);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(30,347);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,348);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,349);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(363,350);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,351);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,352);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,353);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,354);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,355);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(369,356);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,357);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,358);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,359);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(48,360);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(49,361);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(50,362);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(51,363);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,364);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,365);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(49,366);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(50,367);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,368);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,369);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,370);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,371);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,372);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(56,373);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,374);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(63,375);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,376);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,377);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,378);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,379);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,380);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(8,381);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(26,382);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(44,383);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,384);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,385);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(13,386);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,387);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,388);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(16,389);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(17,390);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(18,391);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(19,392);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(20,393);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(21,394);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(22,395);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(23,396);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(3,397);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(4,398);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(25,399);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(40,400);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(28,401);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(29,402);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(30,403);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(29,404);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(48,405);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(30,406);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(48,407);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(6,408);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(38,409);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(16,410);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(17,411);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(18,412);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(19,413);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(31,414);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(32,415);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(33,416);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(26,417);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(6,418);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(26,419);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(10,420);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(340,421);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(25,422);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(78,423);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(329,424);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(31,425);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(32,426);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(78,427);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(25,428);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(25,429);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(31,430);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(32,431);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(33,432);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(78,433);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(48,434);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(63,435);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(78,436);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(48,437);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(75,438);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(78,439);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,440);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,441);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(78,442);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(78,443);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(78,444);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(145,445);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(79,446);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(64,447);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(65,448);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(66,449);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,450);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,451);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(69,452);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(70,453);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(260,454);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(0,455);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(73,456);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(79,457);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(79,458);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(65,459);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(66,460);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,461);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,462);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(64,463);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(65,464);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(66,465);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(67,466);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(68,467);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(69,468);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(70,469);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(317,470);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(79,471);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(73,472);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(2,473);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(79,474);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(79,475);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(77,476);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(79,477);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(70,478);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(79,479);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(71,480);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(261,481);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(316,482);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(47,483);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32) yyTa2).put(2147483647,484);
					// yyfixed_array is called on the validator through the parser skeleton
					// interface, with yyTa as its argument. Since yyTa is the object filled
					// through yyTa2, it holds all 484 values. The returned value is cast to
					// SPECIAL_INT32 and stored in the shared result field. This is the only
					// assignment to yycheck_template_result in the method, and it happens only
					// when every earlier step completed without throwing. If yyfixed_array or the
					// cast throws, the catch below records that failure instead, and the result
					// field keeps its initial value.
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yycheck_template_result = (global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32) ((global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON) yyC_Current).yyfixed_array(yyTa);
				}
				catch (System.Exception yyLocalException)
				{
					// yyTe starts as the caught exception itself. It is typed object rather than
					// Exception because, after the unwrapping below, it may hold a thrown object
					// that does not derive from System.Exception.
					object yyTe = yyLocalException;
					// The false operand adds nothing, so the test is true exactly when the caught
					// exception is a RuntimeWrappedException. The CLR uses that type to wrap
					// objects thrown by code in languages that allow throwing values that do not
					// derive from System.Exception.
					if (false || yyLocalException is System.Runtime.CompilerServices.RuntimeWrappedException)
					{
						// WrappedException is the object that was originally thrown. What gets
						// recorded for later callers is therefore that object, not the runtime's
						// wrapper around it. For every other exception, yyTe stays the caught
						// exception unchanged.
						yyTe = ((System.Runtime.CompilerServices.RuntimeWrappedException)yyLocalException).WrappedException;
					}
					// Stores the failure where later calls will find it. Because the done flag was
					// already set, those calls skip the build, find this field non-null and
					// rethrow, so a failed build is not attempted again. The field is written
					// before the rethrow, so the shared state is complete by the time the
					// exception leaves the method.
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yycheck_template_exception = yyTe;
					// The bare throw passes the caught exception on to the first caller unchanged,
					// with its original stack trace. This is the wrapper itself when the thrown
					// object was wrapped, not the unwrapped yyTe. The method therefore exits here
					// on a failed first build and never reaches the check below.
					throw;
				}
			}
			// Reached after a successful first build and directly on each later call. A non-null
			// stored exception means the first build failed, so the exception is raised again.
			// Otherwise the stored result is returned.
			if (global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yycheck_template_exception != null)
			{
				{
					// Throws the recorded object again, so each later caller gets the same
					// exception instance. Throwing an existing exception object this way sets its
					// stack trace to this throw point, so later callers see the trace of this
					// throw rather than that of the first failure. A recorded object that is not a
					// System.Exception, which can only come from the unwrapping above, makes the
					// cast itself throw InvalidCastException instead.
					throw (System.Exception)global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yycheck_template_exception;
				}
			}
			else
			{
				// Returns the value stored by the first successful build. Nothing is rebuilt here,
				// and yyTa is not read again, so the 484 put calls run at most once.
				return global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yycheck_template_result;
			}
		}

		#endregion

	}
}
