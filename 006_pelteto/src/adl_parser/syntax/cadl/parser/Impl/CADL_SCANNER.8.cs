/*
 * Builds an integer table of 792 entries for CADL_SCANNER once, then hands that same table back on
 * later calls. The static method qju checks a done flag kept in Data.CADL_SCANNER. On the first
 * pass it sets that flag and creates an ARRAY_INT32 tagged with its runtime generic type. It then
 * gives the array the index range 1 to 792, writes every index in ascending order, converts the
 * array through yy_fixed_array and caches the SPECIAL_INT32 result. If the build throws, the
 * thrown object is cached next to the result and rethrown, and later calls rethrow that cached
 * object instead of building again. The flag, the result and the exception slot are static, so
 * every scanner instance shares them.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
using pelteto = global::pelteto;
using global::pelteto.base_net.kernel.dotnet;

public partial class CADL_SCANNER : pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON,
	pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS,
	pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.INTERNAL,
	pelteto.pelteto.am.archetype.SHARED_DT_FACTORY,
	pelteto.ut_support.support.UT_CHARACTER_CODES,
	pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES,
	pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES,
	pelteto.kl_kernel.misc.KL_SHARED_PLATFORM,
	pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS,
	pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS,
	pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER,
	pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER
{
#region Features

	/// <summary>
	/// qju takes the scanner as an explicit Current parameter instead of using this, so it runs as
	/// a static routine with whichever CADL_SCANNER instance is passed in. That instance matters
	/// only on the pass that builds the table: it is the context given to compute_type and the
	/// receiver of yy_fixed_array. The CLSCompliant(false) attribute marks the method as outside
	/// the Common Language Specification, so languages that require CLS compliance may not call it.
	/// Because the result is read from a static field, two different scanners calling qju get back
	/// the same SPECIAL_INT32 reference.
	/// </summary>
	[System.CLSCompliant(false)]
	public static SPECIAL_INT32 qju([System.Runtime.InteropServices.In] CADL_SCANNER Current)
	{
		// The flag guards the whole do/while(false) block that follows, and that block runs its
		// body exactly once when entered. When the flag is already true, the block is skipped and
		// control goes straight to the exception check and the return. For example, the first call
		// sees false, builds the table, stores it and returns it. A second call sees true and
		// returns Data.CADL_SCANNER.yy_accept_template_result without touching any of the array
		// code. Nothing in this method clears the flag, so a failed first build is never retried
		// here.
		if (!Data.CADL_SCANNER.yy_accept_template_done)
		do
		{
// The try covers the whole build: type setup, sizing, all 792 writes and the final conversion. A
// failure in any of these steps therefore reaches the same catch, where it is recorded in the
// shared exception slot before it propagates to the caller.
try
{
// The flag is set before any work, not after it, and this order has two effects. First, a call to
// qju made while this body is still running skips the body and returns whatever the result field
// holds at that moment, rather than starting the build again. Second, a build that throws still
// leaves the flag true. That is what lets later calls find the stored exception and rethrow it
// instead of rebuilding. Moving this assignment after the conversion would change both behaviours.
Data.CADL_SCANNER.yy_accept_template_done = true;
// Current_ is a typed local name for the parameter. The rest of the body uses it as the context
// for compute_type and as the receiver of yy_fixed_array.
pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER
Current_ = Current;
// local variables

pelteto.@base.kernel.Impl.ARRAY_INT32
LOC32 = new pelteto.@base.kernel.Impl.ARRAY_INT32();
// LOC32t0 is the name under which the array held in LOC32 is passed to compute_type below. LOC32
// itself is the name that make, the puts and yy_fixed_array use later.
pelteto.@base.kernel.Impl.ARRAY_INT32
LOC32t0 = LOC32;
// LOC5 is a runtime generic type descriptor that will describe the array as ARRAY_INT32 with one
// generic argument. Its generics list and its type handle are both filled in before it is handed
// to compute_type.
EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE
LOC5 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
// LOC5t0 names the descriptor created in LOC5, and its generics and type fields are set through
// this name.
EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE
LOC5t0 = LOC5;
// The generics list has length 1 because the described type has exactly one generic argument. Its
// only slot, index 0, is filled a few steps below.
EiffelSoftware.Runtime.Types.RT_TYPE[] LOC5t0t0 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
// LOC5t0t0t0 names the one-element list for the store into slot 0 and for attaching the list to
// the descriptor.
EiffelSoftware.Runtime.Types.RT_TYPE[] LOC5t0t0t0 = LOC5t0t0;
// Index 0 is the only valid index in the one-element list. Any other value would make the store
// below throw IndexOutOfRangeException.
int LOC5t0t0t1 = 0;
// This basic-type descriptor stands for the single generic argument, which the following lines
// bind to the CLR int type.
EiffelSoftware.Runtime.Types.RT_BASIC_TYPE
LOC5T45 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
// LOC5t0T37 names the basic-type descriptor while its type handle is set and while it is stored
// into the list.
EiffelSoftware.Runtime.Types.RT_BASIC_TYPE
LOC5t0T37 = LOC5T45;
// The argument's type handle is taken from typeof(int), not from any instance. With it in place,
// the outer descriptor reads as ARRAY_INT32 of int once its own type is set.
LOC5t0T37.type = typeof(int).TypeHandle;
// Stores the int descriptor in slot 0, which completes the generics list before the list is
// attached to the outer descriptor.
LOC5t0t0t0[LOC5t0t0t1] = LOC5t0T37;
;
// Attaches the one-element generics list to the outer descriptor. At this point the descriptor
// carries its argument but not yet its own type.
LOC5t0.generics = LOC5t0t0t0;
;
// Sets the descriptor's own type to ARRAY_INT32 as the last step. By the time of the compute_type
// call, both the class and its int argument are therefore in place.
LOC5t0.type = typeof(pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
// Passes the new array, the finished descriptor and the current scanner to compute_type in the
// runtime's GENERIC_CONFORMANCE. This call comes before make and before any write, so the array's
// generic type is settled before any code works on its contents. If the descriptor were incomplete
// at this point, the array would be typed from a partial description, which is why the generics
// list and the type handle are both set first.
EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(LOC32t0, LOC5t0, Current_);
;
// do
pelteto.@base.kernel.ARRAY_INT32
LOC1 = LOC32;
// make(1, 792) gives the array the index range 1 to 792, one slot for each put that follows. Each
// put(v, i) goes through the TABLE_INT32_INT32 view and stores value v at index i; for example,
// put(129, 14) leaves 129 at index 14, and the first thirteen indices receive 0. Every index from
// 1 to 792 is written once, in ascending order, including those that get 0, so this listing alone
// fixes the table's contents. The last index, 792, receives int.MaxValue (2147483647); every other
// entry lies between 0 and 129. When the table changes, keep make's upper bound equal to the
// highest index written.
LOC1.make(1, 792);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 1);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 2);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 3);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 4);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 5);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 6);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 7);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 8);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 9);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 10);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 11);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 12);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 13);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(129, 14);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(127, 15);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(1, 16);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(2, 17);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(15, 18);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(105, 19);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(18, 20);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(127, 21);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(16, 22);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(17, 23);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(7, 24);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(6, 25);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(13, 26);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(5, 27);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(11, 28);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(8, 29);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(96, 30);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(96, 31);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(14, 32);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(12, 33);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(29, 34);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(10, 35);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(30, 36);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(20, 37);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 38);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 39);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 40);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 41);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 42);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 43);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 44);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 45);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 46);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 47);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(78, 48);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 49);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 50);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 51);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 52);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(22, 53);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(31, 54);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(23, 55);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(9, 56);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 57);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 58);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 59);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 60);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 61);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 62);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 63);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 64);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 65);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 66);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 67);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 68);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 69);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 70);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(24, 71);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(21, 72);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(25, 73);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(110, 74);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(111, 75);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(112, 76);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(110, 77);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(113, 78);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(128, 79);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(94, 80);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(128, 81);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(128, 82);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(128, 83);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(128, 84);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(128, 85);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(128, 86);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(128, 87);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(68, 88);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(128, 89);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(128, 90);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(88, 91);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(1, 92);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(2, 93);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(28, 94);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(105, 95);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(104, 96);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 97);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 98);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 99);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 100);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(3, 101);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(33, 102);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(100, 103);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(32, 104);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 105);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 106);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(96, 107);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 108);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(96, 109);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(27, 110);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(26, 111);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(19, 112);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 113);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 114);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(85, 115);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 116);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 117);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 118);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 119);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 120);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 121);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 122);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 123);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 124);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 125);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 126);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 127);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 128);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 129);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(40, 130);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 131);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(84, 132);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(84, 133);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(77, 134);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(84, 135);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(84, 136);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 137);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 138);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 139);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 140);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 141);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 142);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 143);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 144);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 145);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(95, 146);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 147);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 148);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 149);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 150);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 151);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 152);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 153);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 154);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 155);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 156);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 157);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 158);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 159);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 160);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 161);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 162);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 163);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 164);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 165);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 166);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 167);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 168);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 169);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 170);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 171);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 172);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 173);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 174);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 175);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 176);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 177);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 178);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 179);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(40, 180);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 181);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(40, 182);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 183);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 184);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 185);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 186);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 187);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 188);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 189);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 190);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 191);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 192);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 193);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 194);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(92, 195);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(110, 196);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(112, 197);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 198);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(111, 199);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(110, 200);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(110, 201);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(107, 202);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(106, 203);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 204);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(94, 205);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 206);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 207);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(93, 208);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 209);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 210);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 211);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 212);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(68, 213);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 214);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(66, 215);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 216);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(65, 217);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 218);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 219);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(88, 220);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(86, 221);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(86, 222);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 223);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(87, 224);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 225);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(114, 226);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 227);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 228);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 229);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 230);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 231);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 232);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 233);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 234);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 235);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(125, 236);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(4, 237);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(34, 238);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(100, 239);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 240);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 241);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 242);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(98, 243);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(100, 244);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(98, 245);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(96, 246);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 247);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 248);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 249);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(39, 250);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 251);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 252);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 253);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 254);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 255);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 256);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 257);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 258);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 259);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 260);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 261);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 262);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(42, 263);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 264);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 265);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(78, 266);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(79, 267);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(78, 268);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(79, 269);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(78, 270);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(78, 271);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(83, 272);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 273);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(83, 274);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(83, 275);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(83, 276);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 277);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 278);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 279);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 280);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 281);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(41, 282);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 283);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 284);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(63, 285);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(90, 286);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 287);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 288);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(39, 289);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(69, 290);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(69, 291);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 292);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(39, 293);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 294);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 295);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 296);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 297);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 298);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 299);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 300);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 301);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 302);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 303);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 304);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 305);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 306);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 307);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 308);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 309);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 310);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 311);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 312);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 313);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 314);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 315);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(42, 316);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(42, 317);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 318);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 319);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 320);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 321);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 322);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 323);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 324);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 325);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 326);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 327);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 328);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 329);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 330);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 331);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(41, 332);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(41, 333);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 334);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 335);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(110, 336);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(108, 337);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(93, 338);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 339);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 340);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(67, 341);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(65, 342);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 343);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 344);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 345);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 346);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(121, 347);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(119, 348);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(122, 349);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(126, 350);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(126, 351);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(120, 352);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(118, 353);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(115, 354);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(116, 355);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(117, 356);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(100, 357);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 358);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(100, 359);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 360);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 361);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(100, 362);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 363);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 364);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 365);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(99, 366);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(96, 367);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 368);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 369);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 370);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 371);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(38, 372);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 373);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 374);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 375);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 376);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 377);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 378);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 379);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 380);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 381);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 382);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 383);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 384);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 385);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(77, 386);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 387);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 388);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 389);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 390);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(77, 391);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(77, 392);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(77, 393);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(37, 394);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(44, 395);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 396);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 397);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 398);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 399);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(64, 400);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(60, 401);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 402);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 403);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 404);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 405);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(38, 406);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 407);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 408);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(38, 409);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 410);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 411);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 412);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 413);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 414);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 415);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 416);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 417);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 418);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 419);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 420);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 421);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 422);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 423);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 424);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 425);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 426);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 427);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(37, 428);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(44, 429);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(37, 430);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(44, 431);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 432);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 433);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 434);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 435);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 436);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 437);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 438);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(110, 439);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(67, 440);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(65, 441);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 442);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(123, 443);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(100, 444);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(100, 445);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 446);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 447);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(97, 448);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(100, 449);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 450);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(99, 451);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 452);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(99, 453);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 454);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 455);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 456);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(96, 457);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(74, 458);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 459);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 460);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 461);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 462);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 463);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(45, 464);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 465);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 466);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 467);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 468);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 469);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(36, 470);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 471);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 472);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 473);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(79, 474);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(78, 475);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 476);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 477);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 478);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 479);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 480);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 481);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 482);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(64, 483);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(64, 484);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 485);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 486);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 487);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 488);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 489);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 490);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 491);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 492);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 493);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(45, 494);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 495);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(45, 496);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 497);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 498);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 499);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(36, 500);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 501);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 502);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 503);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 504);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 505);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 506);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 507);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 508);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 509);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 510);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 511);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 512);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 513);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 514);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 515);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(110, 516);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 517);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 518);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(100, 519);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 520);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(103, 521);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(100, 522);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(99, 523);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 524);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 525);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(99, 526);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 527);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 528);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(98, 529);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 530);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 531);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(74, 532);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 533);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 534);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 535);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 536);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 537);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(47, 538);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 539);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 540);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 541);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 542);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 543);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 544);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 545);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 546);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 547);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(53, 548);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 549);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 550);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 551);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 552);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 553);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 554);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(62, 555);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(61, 556);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 557);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 558);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 559);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 560);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 561);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(47, 562);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 563);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 564);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(47, 565);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 566);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 567);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 568);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 569);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 570);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 571);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 572);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 573);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 574);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 575);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 576);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 577);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 578);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(53, 579);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 580);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 581);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 582);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(53, 583);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 584);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(110, 585);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 586);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 587);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(100, 588);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 589);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 590);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 591);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(99, 592);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 593);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(103, 594);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(99, 595);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 596);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(76, 597);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 598);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 599);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 600);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(101, 601);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(103, 602);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(101, 603);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 604);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 605);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(59, 606);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 607);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(46, 608);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 609);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(43, 610);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(58, 611);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 612);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(35, 613);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 614);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(51, 615);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 616);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 617);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 618);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 619);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 620);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 621);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 622);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 623);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(59, 624);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 625);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(59, 626);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 627);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(46, 628);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(43, 629);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(58, 630);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 631);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(43, 632);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(58, 633);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 634);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(35, 635);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(35, 636);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 637);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(51, 638);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 639);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(51, 640);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 641);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 642);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 643);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 644);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(110, 645);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 646);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(103, 647);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 648);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(103, 649);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 650);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(99, 651);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 652);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 653);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(102, 654);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 655);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 656);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(73, 657);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(103, 658);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 659);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(102, 660);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 661);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 662);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 663);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(81, 664);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(54, 665);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 666);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 667);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 668);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(55, 669);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 670);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 671);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 672);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 673);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 674);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 675);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 676);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(54, 677);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(54, 678);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 679);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 680);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 681);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 682);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(55, 683);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 684);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(109, 685);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 686);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(103, 687);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(102, 688);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 689);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(102, 690);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 691);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 692);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 693);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 694);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(73, 695);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(102, 696);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 697);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 698);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(48, 699);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 700);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(52, 701);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 702);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 703);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 704);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 705);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 706);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 707);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(48, 708);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(48, 709);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 710);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 711);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(52, 712);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 713);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(52, 714);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(124, 715);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(102, 716);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(75, 717);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 718);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(73, 719);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 720);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 721);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 722);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 723);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(80, 724);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(80, 725);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 726);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 727);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 728);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 729);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 730);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 731);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 732);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 733);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 734);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(50, 735);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(49, 736);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 737);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 738);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 739);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(50, 740);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(50, 741);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(49, 742);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(49, 743);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 744);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 745);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 746);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 747);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 748);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 749);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 750);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 751);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(72, 752);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 753);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(56, 754);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 755);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 756);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(56, 757);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 758);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 759);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(72, 760);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(89, 761);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 762);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(91, 763);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 764);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 765);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(57, 766);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 767);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(57, 768);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 769);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(71, 770);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 771);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 772);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 773);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 774);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(71, 775);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 776);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 777);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 778);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 779);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 780);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(70, 781);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(82, 782);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 783);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 784);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 785);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(70, 786);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 787);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(70, 788);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 789);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 790);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(0, 791);
((pelteto.@base.structures.access.TABLE_INT32_INT32)LOC1).put(int.MaxValue, 792);
// yy_fixed_array turns the filled ARRAY_INT32 into the value that qju hands out. The explicit cast
// to SPECIAL_INT32 throws InvalidCastException if that value has another type, and the catch below
// records this like any other failure. The static result is assigned only after every write and
// the conversion have succeeded. On a failed build, the result field therefore keeps whatever it
// held before, while the done flag is already true.
Data.CADL_SCANNER.yy_accept_template_result = (SPECIAL_INT32)Current_.yy_fixed_array(LOC32);
}
catch (System.Exception TEMP71)
{
// Anything thrown that is not a System.Exception reaches C# wrapped in RuntimeWrappedException.
// This unwraps it, so the stored object is the thing originally thrown, while ordinary exceptions
// are stored unchanged.
object LOC33ex = TEMP71 is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)TEMP71).WrappedException : TEMP71;
// Records the failure in the static slot shared with later calls. Since the done flag is already
// true, every later call skips the build and goes straight to the rethrow of this stored object.
Data.CADL_SCANNER.yy_accept_template_exception = LOC33ex;
// throw; rethrows the caught exception with its original stack trace, so the first failing call
// reports the failure at the point where it happened. The slot written just above is read only by
// calls made after this one.
throw;
}
}
while (false);
// A non-null slot means an earlier build failed. The first failing call never reaches this check,
// because the catch already rethrew, so this branch serves only the calls that come after that
// failure. After a successful build the slot is never written here, and the check falls through to
// the return.
if (Data.CADL_SCANNER.yy_accept_template_exception != null)
{
// Throws the stored object again with a throw statement, so the stack trace starts at this point
// rather than where the build failed. Each call after a failed build raises this same exception
// object.
throw (System.Exception)Data.CADL_SCANNER.yy_accept_template_exception;
}
// Returns the cached table. A call that arrives while the first build is still running returns the
// result field's value at that moment, because the flag was set before the result was stored.
return Data.CADL_SCANNER.yy_accept_template_result;
}

#endregion
}
}
