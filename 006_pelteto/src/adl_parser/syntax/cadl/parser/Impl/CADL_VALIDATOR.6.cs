#pragma warning disable 109, 162, 219, 414

namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
		
	public partial class CADL_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR {
        
        /// <summary>
        /// rcx uses the validator instance for two things: the runtime typing of the new array and
        /// the call to yyfixed_array. None of the stored values depend on it, so whichever instance
        /// calls first gets the same table contents as any other. After the first call, rcx returns
        /// the static field's reference, so every caller receives the same SPECIAL_INT32 object
        /// rather than a fresh one. The attribute marks the member as not CLS-compliant.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rcx([global::System.Runtime.InteropServices.In()] global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current) {
			// Only a call that finds the flag false runs the construction below. Every call, this
			// one included, then goes on to the exception check and the cached result.
			if (!global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytranslate_template_done) {
				// The flag is set before any work, not after it. A call that fails part way
				// therefore still counts as done, and later calls go straight to rethrowing the
				// stored exception instead of building the table again.
				global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytranslate_template_done = true;
				// Any exception raised by the steps below is caught so it can be recorded before
				// it propagates. This covers typing the object, make, any put, the conversion and
				// the final cast.
				try {
					// The instance is kept under its validator type so it can later be cast to
					// YY_PARSER_SKELETON for the yyfixed_array call.
					global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR current_object = Current;
					// The array object starts empty. It must first receive its runtime type from
					// compute_type and then its bounds from make, in that order, before any value
					// can be stored in it.
					global::pelteto.@base.kernel.Impl.ARRAY_INT32 result_object = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
					// result_type describes the array's full generic type: the ARRAY_INT32 class
					// with a single generic argument. int_type, created next, is that argument.
					global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
					// Given the handle of System.Int32 on the following line, so the descriptor's
					// single generic argument is plain int.
					global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE int_type = new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
					((global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)(int_type)).type = typeof(int).TypeHandle;
					// The generics array has exactly one element, matching the single type
					// parameter the array type takes.
					result_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {int_type};
					// The descriptor's own class handle is the array class itself. Together with
					// the int argument above, the descriptor names an array of int.
					result_type.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
					// The empty object, the finished descriptor and Current go to the runtime's
					// compute_type, with Current as the third argument typed as EIFFEL_TYPE_INFO.
					// This happens before make so the object carries its generic type before it is
					// used as an array.
					global::EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type((global::EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)(result_object), (global::EiffelSoftware.Runtime.Types.RT_TYPE)(result_type), (global::EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)(Current));
					// temp_ref_0 is the same object viewed as ARRAY_INT32, which offers make. Each
					// put below casts it to TABLE_INT32_INT32 to reach put.
					global::pelteto.@base.kernel.ARRAY_INT32 temp_ref_0 = result_object;
					// Bounds 1 to 325 inclusive give 325 slots and no position 0. Each put stores
					// its first argument at the position given by its second, and every position
					// from 1 to 325 is written exactly once. Worked values: position 1 holds 0,
					// positions 2 through 40 hold 2, position 41 holds 76, and position 325 holds
					// int.MaxValue. Positions 257 through 319 hold 1 through 63 in step, so
					// position 300 holds 300 minus 256, which is 44. Positions between 41 and 256
					// not given a value of their own also hold 2, for example 47, 61 and 96
					// through 256.
					temp_ref_0.make(1, 325);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(0, 1);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 2);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 3);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 4);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 5);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 6);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 7);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 8);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 9);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 10);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 11);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 12);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 13);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 14);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 15);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 16);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 17);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 18);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 19);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 20);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 21);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 22);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 23);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 24);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 25);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 26);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 27);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 28);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 29);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 30);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 31);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 32);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 33);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 34);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 35);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 36);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 37);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 38);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 39);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 40);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(76, 41);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(77, 42);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(69, 43);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(67, 44);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(79, 45);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(68, 46);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 47);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(70, 48);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 49);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 50);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 51);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 52);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 53);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 54);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 55);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 56);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 57);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 58);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(75, 59);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(78, 60);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 61);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(64, 62);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 63);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 64);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 65);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 66);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 67);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 68);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 69);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 70);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 71);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 72);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 73);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 74);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 75);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 76);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 77);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 78);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 79);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 80);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 81);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 82);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 83);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 84);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 85);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 86);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 87);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 88);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 89);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 90);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 91);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 92);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 93);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 94);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(73, 95);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 96);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 97);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 98);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 99);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 100);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 101);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 102);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 103);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 104);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 105);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 106);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 107);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 108);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 109);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 110);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 111);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 112);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 113);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 114);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 115);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 116);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 117);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 118);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 119);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 120);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 121);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 122);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 123);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 124);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 125);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 126);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 127);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 128);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 129);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 130);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 131);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 132);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 133);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 134);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 135);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 136);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 137);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 138);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 139);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 140);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 141);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 142);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 143);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 144);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 145);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 146);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 147);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 148);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 149);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 150);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 151);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 152);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 153);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 154);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 155);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 156);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 157);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 158);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 159);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 160);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 161);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 162);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 163);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 164);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 165);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 166);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 167);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 168);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 169);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 170);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 171);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 172);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 173);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 174);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 175);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 176);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 177);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 178);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 179);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 180);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 181);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 182);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 183);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 184);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 185);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 186);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 187);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 188);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 189);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 190);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 191);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 192);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 193);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 194);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 195);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 196);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 197);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 198);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 199);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 200);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 201);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 202);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 203);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 204);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 205);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 206);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 207);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 208);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 209);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 210);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 211);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 212);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 213);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 214);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 215);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 216);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 217);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 218);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 219);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 220);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 221);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 222);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 223);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 224);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 225);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 226);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 227);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 228);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 229);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 230);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 231);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 232);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 233);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 234);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 235);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 236);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 237);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 238);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 239);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 240);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 241);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 242);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 243);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 244);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 245);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 246);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 247);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 248);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 249);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 250);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 251);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 252);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 253);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 254);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 255);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 256);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(1, 257);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(2, 258);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(3, 259);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(4, 260);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(5, 261);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(6, 262);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(7, 263);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(8, 264);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(9, 265);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(10, 266);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(11, 267);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(12, 268);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(13, 269);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(14, 270);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(15, 271);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(16, 272);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(17, 273);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(18, 274);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(19, 275);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(20, 276);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(21, 277);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(22, 278);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(23, 279);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(24, 280);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(25, 281);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(26, 282);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(27, 283);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(28, 284);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(29, 285);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(30, 286);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(31, 287);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(32, 288);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(33, 289);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(34, 290);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(35, 291);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(36, 292);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(37, 293);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(38, 294);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(39, 295);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(40, 296);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(41, 297);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(42, 298);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(43, 299);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(44, 300);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(45, 301);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(46, 302);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(47, 303);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(48, 304);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(49, 305);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(50, 306);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(51, 307);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(52, 308);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(53, 309);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(54, 310);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(55, 311);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(56, 312);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(57, 313);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(58, 314);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(59, 315);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(60, 316);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(61, 317);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(62, 318);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(63, 319);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(65, 320);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(66, 321);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(71, 322);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(72, 323);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(74, 324);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(temp_ref_0)).put(int.MaxValue, 325);
					// Across positions 1 to 325 the table holds 0 once, int.MaxValue once and each
					// value from 1 to 79 at least once; 2 is the only value that repeats.
					// yyfixed_array turns the filled array into the SPECIAL_INT32 form that rcx
					// returns. The static field is assigned only if the conversion and the cast
					// both complete. The cast through object is a reference conversion that throws
					// InvalidCastException when the returned object is not a SPECIAL_INT32, and
					// that exception is caught and recorded like any other.
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytranslate_template_result = (global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)(((global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)(current_object)).yyfixed_array(temp_ref_0));
				} catch (global::System.Exception ___yyException) {
					// Held as object because the value finally stored may be the inner object of a
					// wrapper rather than the caught exception itself.
					object exception_object = ___yyException;
					// A RuntimeWrappedException carries a thrown object that does not derive from
					// System.Exception. In that case the inner object, not the wrapper, is what
					// gets recorded.
					if (exception_object is global::System.Runtime.CompilerServices.RuntimeWrappedException) {
						// WrappedException returns that inner object, which replaces the wrapper
						// in the local before it is stored.
						exception_object = ((global::System.Runtime.CompilerServices.RuntimeWrappedException)(exception_object)).WrappedException;
					}
					// Recorded so that every later call, which skips construction because the flag
					// is already true, throws this same object again.
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytranslate_template_exception = exception_object;
					// The bare throw gives the first caller the caught exception with its original
					// stack trace, even when the stored value is the unwrapped inner object.
					throw;
				}
			}
			// Reached on every call. After a successful build this field is still null, so the
			// check passes through to the cached result.
			if (global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytranslate_template_exception != null) {
				// Throws the one stored object, so all later callers share the same exception
				// instance. Throwing an existing exception object restarts its stack trace at this
				// point.
				throw (global::System.Exception)global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytranslate_template_exception;
			}
			// Returns the reference stored by the successful build, the same reference on every
			// call.
			return global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytranslate_template_result;
		}
	}
}

#pragma warning restore 109, 162, 219, 414
