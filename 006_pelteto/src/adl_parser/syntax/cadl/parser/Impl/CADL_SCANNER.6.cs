/*
 * Builds an integer lookup table for the CADL scanner once, and returns the same cached result on
 * every later call. The static method takes the scanner as an explicit Current argument and checks
 * a done flag held in a shared static data class. On the first call it fills an ARRAY_INT32
 * indexed 1 to 826 with literal values, then turns it into a SPECIAL_INT32 through the scanner's
 * yy_fixed_array. The result, or any failure thrown while building it, is stored in that same data
 * class. Each later call either rethrows the stored failure or returns the stored table, so all
 * scanner instances share one table.
 */
using System;

namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
	
	
	public partial class CADL_SCANNER : global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS, global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.INTERNAL, global::pelteto.pelteto.am.archetype.SHARED_DT_FACTORY, global::pelteto.ut_support.support.UT_CHARACTER_CODES, global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER
	{
		/// <summary>
		/// Static accessor for this lookup table. It takes the scanner as an explicit Current
		/// argument rather than being an instance method. It uses that argument only as context for
		/// the runtime type computation and as the receiver of yy_fixed_array. The returned
		/// SPECIAL_INT32 is the cached object held in the static data class, not a fresh table per
		/// call, so a caller that writes into it changes what every other caller sees. The
		/// attribute marks the method as not CLS compliant, which matters only to callers in
		/// languages that check that rule.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 qjr([global::System.Runtime.InteropServices.InAttribute] global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current)
		{
			// The done flag is the only guard around the build. On the first call it is false, so
			// the whole table is built. After that the block is skipped entirely, whether the
			// first attempt succeeded or threw. Control then goes straight to the stored-failure
			// check and the cached return at the end of the method. Nothing here compares the
			// cached result itself, so a result that was never assigned is told apart from a built
			// one only by the stored failure.
			if (!global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_def_template_done)
			{
				// The flag is raised before any work starts, not after the table is finished.
				// Because of that order, a build that throws still counts as done, and a later
				// call does not try again. It finds the stored exception instead and rethrows it.
				// If this assignment moved below the try, every call after a failure would repeat
				// the whole construction and throw afresh, instead of reporting the one recorded
				// failure.
				global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_def_template_done = true;
				// Everything from creating the array to storing the result runs inside this one
				// try. That covers the array creation, the type computation, make, the 826 put
				// calls and yy_fixed_array. A failure at any of these steps lands in the same
				// catch and is recorded as this table's single failure, so no partly filled table
				// is ever stored as the result.
				try
				{
					// The Current argument only gets a local name here. Both runtime calls below
					// need the scanner: compute_type takes it as its third argument, and
					// yy_fixed_array is invoked on it. Apart from what those two calls do with it,
					// this method does not touch the scanner's state.
					global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER scanner = Current;
					// A new, empty ARRAY_INT32 that holds the table while it is being filled. It
					// gets its index bounds only later, through make, so all of the put calls are
					// placed after that call.
					global::pelteto.@base.kernel.Impl.ARRAY_INT32 table = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
					// A second reference to the same array object, typed as the implementation
					// class. This is the name passed to compute_type and later to yy_fixed_array.
					// The interface-typed name template, declared further down, is used for make
					// and for every put. Table, typedTable and template all refer to one object,
					// so a fill through one name is visible through the others.
					global::pelteto.@base.kernel.Impl.ARRAY_INT32 typedTable = table;
					// A runtime generic type descriptor for the array. Together with the next
					// lines it describes the array as ARRAY_INT32 with a single generic parameter
					// of type Int32.
					global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE genericType = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
					// tableType is just another name for genericType. Setting generics through one
					// name and the type handle through the other fills in the same descriptor
					// object.
					global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE tableType = genericType;
					// Holds the generic parameters of the descriptor. It has one slot because the
					// array type has exactly one element type.
					global::EiffelSoftware.Runtime.Types.RT_TYPE[] generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[1];
					// Another name for the same one-element array, so writing slot 0 through it
					// also fills the array that is later attached as the descriptor's generics.
					global::EiffelSoftware.Runtime.Types.RT_TYPE[] genericSlots = generics;
					// Index of the only generic slot. It stays 0, so the element type is placed in
					// the first and only position of the parameter array.
					int slot = 0;
					// A basic type descriptor for the element type. The next line points it at
					// Int32 by setting its type handle. It is cast to RT_CLASS_TYPE there to reach
					// the type field.
					global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE itemType = new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
					((global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)itemType).type = typeof(Int32).TypeHandle;
					// Puts the Int32 element descriptor into slot 0 of the generics array, the
					// only slot it has.
					genericSlots[slot] = itemType;
					// Attaches the generics array to the descriptor. The slot was filled on the
					// line before, so the parameter list attached here already holds the Int32
					// element descriptor.
					tableType.generics = generics;
					// Sets the outer type of the descriptor to ARRAY_INT32. Only after this line
					// are both the outer type and its parameter in place, which is why it comes
					// before compute_type.
					genericType.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
					// Passes the new array, the completed descriptor and the scanner to the
					// runtime's compute_type. The call comes after the descriptor is fully built
					// and before make or any put. Whatever it records for the array is therefore
					// in place before the table is sized and filled. Moving it below the fills
					// would mean using the array before this step has run on it.
					global::EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(typedTable, tableType, scanner);
					// template is the same array seen through the ARRAY_INT32 interface, and make
					// and every put below go through this name. Each put is reached by casting
					// template to TABLE_INT32_INT32. As the calls show, that put takes the value
					// first and the index second, so put(790, 2) stores 790 at index 2.
					global::pelteto.@base.kernel.ARRAY_INT32 template = table;
					// Sets the index range to 1 through 826, so the table has 826 entries and
					// index 0 is outside it. The put calls that follow write the indexes in
					// ascending order from 1 to 826, one call per index. For example, put(0, 1)
					// stores 0 at index 1, put(57, 59) stores 57 at index 59, and the last call
					// stores int.MaxValue at index 826. The bounds here and the indexes in the put
					// calls have to change together.
					template.make(1, 826);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(0, 1);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 2);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(1, 3);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(791, 4);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(791, 5);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(792, 6);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(792, 7);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(793, 8);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(793, 9);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(794, 10);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(794, 11);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(795, 12);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(795, 13);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 14);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 15);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 16);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 17);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 18);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(796, 19);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 20);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(797, 21);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 22);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 23);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 24);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 25);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 26);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 27);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 28);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 29);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 30);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 31);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 32);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 33);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 34);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 35);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 36);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 37);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 38);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 39);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 40);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 41);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 42);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 43);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 44);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 45);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 46);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 47);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 48);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 49);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 50);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 51);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 52);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(799, 53);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 54);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 55);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(800, 56);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 57);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 58);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 59);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 60);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 61);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 62);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 63);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 64);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 65);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 66);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 67);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 68);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 69);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 70);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 71);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 72);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 73);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(801, 74);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 75);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 76);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 77);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(802, 78);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(803, 79);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 80);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(803, 81);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(804, 82);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 83);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(805, 84);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 85);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(805, 86);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(805, 87);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 88);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(806, 89);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(807, 90);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 91);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 92);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 93);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 94);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(796, 95);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 96);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(808, 97);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(809, 98);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(808, 99);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(808, 100);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(810, 101);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 102);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 103);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 104);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 105);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(811, 106);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 107);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 108);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 109);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 110);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 111);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 112);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 113);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 114);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 115);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 116);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 117);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 118);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 119);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 120);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 121);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 122);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 123);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 124);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 125);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 126);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 127);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 128);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 129);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 130);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(47, 131);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 132);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 133);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 134);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 135);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(47, 136);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 137);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 138);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 139);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 140);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 141);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 142);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(812, 143);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(799, 144);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(800, 145);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 146);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 147);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 148);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 149);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 150);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 151);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 152);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 153);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 154);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 155);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 156);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 157);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 158);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 159);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 160);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 161);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 162);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 163);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 164);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 165);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 166);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 167);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 168);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 169);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 170);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 171);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 172);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 173);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 174);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 175);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 176);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 177);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 178);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 179);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 180);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 181);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 182);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 183);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 184);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 185);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 186);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 187);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 188);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 189);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 190);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 191);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 192);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 193);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 194);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 195);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(801, 196);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 197);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(802, 198);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 199);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(801, 200);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(76, 201);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 202);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(802, 203);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(803, 204);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 205);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(803, 206);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(804, 207);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 208);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(804, 209);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(805, 210);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 211);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(805, 212);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 213);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 214);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 215);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(813, 216);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 217);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(806, 218);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(807, 219);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 220);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 221);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(218, 222);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(814, 223);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 224);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 225);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 226);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 227);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(815, 228);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 229);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 230);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 231);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 232);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 233);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 234);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 235);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 236);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 237);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 238);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 239);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 240);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 241);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 242);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 243);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 244);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 245);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 246);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 247);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 248);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 249);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 250);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 251);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 252);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 253);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 254);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 255);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 256);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 257);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 258);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 259);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 260);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 261);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 262);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 263);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 264);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 265);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 266);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 267);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 268);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 269);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 270);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 271);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(133, 272);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(133, 273);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(133, 274);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 275);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 276);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 277);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 278);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 279);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 280);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 281);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 282);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 283);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 284);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 285);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 286);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 287);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 288);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 289);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 290);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 291);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 292);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 293);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 294);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 295);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 296);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 297);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 298);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 299);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 300);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 301);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 302);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 303);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 304);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 305);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 306);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 307);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 308);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 309);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 310);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 311);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 312);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 313);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 314);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 315);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 316);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 317);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 318);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 319);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 320);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 321);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 322);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 323);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 324);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 325);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 326);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 327);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 328);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 329);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 330);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 331);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 332);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 333);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 334);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 335);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(801, 336);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(801, 337);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 338);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(816, 339);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(816, 340);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 341);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(816, 342);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(814, 343);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(817, 344);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(815, 345);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 346);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 347);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 348);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 349);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 350);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 351);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 352);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 353);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 354);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 355);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 356);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 357);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 358);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 359);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 360);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 361);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 362);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 363);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 364);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 365);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 366);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 367);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 368);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 369);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 370);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 371);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 372);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 373);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 374);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 375);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 376);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 377);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 378);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 379);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 380);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 381);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 382);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 383);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 384);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(133, 385);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(133, 386);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(384, 387);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(384, 388);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 389);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(130, 390);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(388, 391);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(388, 392);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 393);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 394);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 395);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 396);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 397);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 398);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 399);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(818, 400);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(819, 401);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 402);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 403);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 404);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 405);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 406);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 407);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 408);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 409);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 410);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 411);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 412);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 413);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 414);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 415);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 416);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 417);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 418);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 419);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 420);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 421);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 422);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 423);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 424);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 425);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 426);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 427);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 428);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 429);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 430);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 431);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 432);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 433);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 434);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 435);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 436);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 437);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 438);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(335, 439);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 440);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 441);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(820, 442);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 443);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 444);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 445);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 446);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 447);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 448);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 449);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 450);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 451);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 452);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 453);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 454);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 455);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(811, 456);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 457);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 458);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 459);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 460);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 461);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 462);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 463);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 464);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 465);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 466);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 467);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 468);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 469);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 470);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 471);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 472);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 473);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(388, 474);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 475);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(388, 476);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(475, 477);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 478);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 479);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 480);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 481);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 482);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 483);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(821, 484);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(818, 485);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 486);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 487);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 488);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 489);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 490);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 491);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 492);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 493);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 494);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 495);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 496);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 497);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 498);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 499);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 500);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 501);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 502);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 503);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 504);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 505);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 506);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 507);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 508);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 509);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 510);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 511);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 512);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 513);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 514);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 515);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(438, 516);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(822, 517);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 518);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 519);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 520);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 521);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 522);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 523);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 524);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 525);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 526);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 527);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 528);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 529);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 530);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 531);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 532);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(823, 533);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 534);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 535);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 536);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 537);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 538);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 539);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 540);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 541);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 542);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 543);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 544);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 545);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 546);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(475, 547);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 548);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 549);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 550);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 551);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 552);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 553);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(821, 554);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 555);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 556);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 557);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 558);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 559);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 560);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 561);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 562);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 563);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 564);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 565);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 566);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 567);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 568);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 569);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 570);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 571);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 572);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 573);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 574);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 575);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 576);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 577);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 578);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 579);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 580);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 581);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 582);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 583);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 584);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(515, 585);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(824, 586);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 587);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 588);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 589);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 590);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 591);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 592);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 593);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 594);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 595);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 596);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 597);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 598);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 599);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 600);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 601);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 602);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 603);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 604);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 605);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 606);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 607);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 608);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 609);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 610);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 611);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 612);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 613);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 614);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 615);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 616);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 617);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 618);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 619);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 620);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 621);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 622);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 623);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 624);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 625);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 626);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 627);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 628);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 629);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 630);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 631);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 632);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 633);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 634);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 635);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 636);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 637);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 638);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 639);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 640);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 641);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 642);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 643);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 644);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(801, 645);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 646);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 647);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 648);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 649);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 650);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 651);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 652);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 653);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 654);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 655);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 656);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 657);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 658);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 659);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 660);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 661);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 662);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 663);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 664);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 665);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 666);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 667);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 668);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 669);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 670);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 671);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 672);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 673);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 674);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 675);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 676);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 677);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 678);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 679);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 680);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 681);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 682);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 683);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 684);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(801, 685);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 686);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 687);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 688);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 689);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 690);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 691);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 692);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 693);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 694);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 695);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 696);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 697);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 698);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 699);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 700);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 701);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 702);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 703);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 704);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 705);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 706);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 707);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 708);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 709);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 710);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 711);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 712);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 713);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 714);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 715);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 716);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 717);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 718);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 719);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 720);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 721);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 722);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 723);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 724);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 725);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 726);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 727);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 728);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 729);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 730);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 731);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 732);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 733);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 734);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 735);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 736);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 737);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 738);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 739);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 740);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 741);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 742);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(57, 743);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 744);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 745);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 746);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 747);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 748);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 749);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 750);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 751);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 752);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 753);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 754);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 755);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 756);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 757);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 758);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 759);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 760);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 761);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 762);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 763);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 764);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 765);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(798, 766);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 767);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(148, 768);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 769);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 770);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 771);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 772);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 773);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 774);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 775);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 776);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 777);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 778);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 779);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 780);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 781);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 782);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 783);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 784);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 785);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 786);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 787);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 788);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 789);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 790);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(0, 791);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 792);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 793);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 794);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 795);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 796);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 797);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 798);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 799);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 800);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 801);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 802);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 803);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 804);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 805);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 806);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 807);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 808);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 809);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 810);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 811);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 812);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 813);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 814);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 815);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 816);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 817);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 818);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 819);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 820);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 821);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 822);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 823);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 824);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(790, 825);
					((global::pelteto.@base.structures.access.TABLE_INT32_INT32)template).put(int.MaxValue, 826);
					// Converts the filled array with the scanner's yy_fixed_array, reached through
					// a cast to YY_SCANNER_SKELETON, and caches what it returns. The cast through
					// object is checked at run time. If the returned value is not a SPECIAL_INT32,
					// the cast throws and the catch records that as the table's failure. The
					// result field is written only here, as the last step of a successful build.
					// Only this returned value is kept; the method stores the local array nowhere
					// else.
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_def_template_result = (global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((global::pelteto.kl_lexical.skeleton.YY_SCANNER_SKELETON)scanner).yy_fixed_array(typedTable);
				}
				catch (global::System.Exception caught)
				{
					// A thrown object that does not derive from System.Exception reaches C# code
					// wrapped in RuntimeWrappedException. This unwraps it so the stored failure is
					// the object that was actually thrown. An ordinary exception is stored as it
					// is.
					object failure = (caught is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)caught).WrappedException : caught);
					// Records the failure in the shared data class. The done flag is already set,
					// so from now on every later call skips the build and rethrows this same
					// stored object.
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_def_template_exception = failure;
					// The first caller gets the original exception rethrown by a bare throw, which
					// keeps its stack trace. Only later callers go through the stored-object path
					// below.
					throw;
				}
			}
			// Reached on every call after the first, and on the first call only if the build
			// succeeded, since a failed build already left through the throw in the catch. A
			// non-null stored failure means the single build attempt threw, so no table is
			// available and the failure is raised again.
			if (global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_def_template_exception != null)
			{
				// Rethrows the stored failure object. Every later caller gets the same object the
				// first build produced, not a fresh exception for that call.
				throw (global::System.Exception)global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_def_template_exception;
			}
			// Success path: returns the shared table built on the first call. Every caller after a
			// successful build receives this same object, so the 826 put calls run only once,
			// however many scanners call this method.
			return global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_def_template_result;
		}
	}
}
