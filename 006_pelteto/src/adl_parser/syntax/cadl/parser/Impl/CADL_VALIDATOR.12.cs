/*
 * Exposes the state of the CADL_VALIDATOR parser as virtual getters and `_set_` setters, each
 * reading or writing exactly one `internal_` field with no checks. The members fall into numbered
 * slots 1 to 25. Each slot groups a SPECIAL array (`yyvsN`), two ints (`yyvscN` and `yyvspN`) and
 * a KL_SPECIAL_ROUTINES object (`yyspecial_routinesN`) whose element type matches the array's.
 * `yycheck_template` and `make_parser_skeleton` keep no state of their own and hand this instance
 * to helper routines instead. Because nothing here ties a slot's values together, any code that
 * calls the setters must keep them consistent.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
	using System;
	using EiffelSoftware.Runtime.CA;
	using global::pelteto.adl_parser.syntax.cadl.parser;
	using global::pelteto.base_net.kernel.dotnet;
	using global::pelteto.common_libs.date_time;
	using global::pelteto.kl_kernel.misc;
	using global::pelteto.kl_kernel_spec;
	using global::pelteto.kl_parse.skeleton;
	using global::pelteto.pelteto.am.archetype.assertion;
	using global::pelteto.pelteto.am.archetype.constraint_model;

	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("CADL_VALIDATOR")]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR))]
	public partial class CADL_VALIDATOR : YY_PARSER_SKELETON, CADL_SCANNER, 
		CONSTRAINT_MODEL_COMMON, OPERATOR_TYPES, 
		SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, 
		KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, 
		global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
	{
		/// <summary>
		/// The result comes from `compute_yycheck_template(this)`, so it depends on this instance.
		/// This accessor stores nothing, so every call runs the computation again rather than
		/// returning a saved table.
		/// </summary>
		public virtual SPECIAL_INT32 yycheck_template() { return compute_yycheck_template(this); }
		/// <summary>
		/// Slot 1 uses element type ANY. The getter hands back the stored SPECIAL_ANY reference
		/// itself. Writes made through that reference therefore change the array the parser keeps
		/// in `internal_yyvs1`.
		/// </summary>
		public virtual SPECIAL_ANY yyvs1() { return internal_yyvs1; }
		/// <summary>
		/// Each `_set_` setter overwrites its field unconditionally, so null references and
		/// negative or zero ints are stored as given. The CLSCompliant(false) mark keeps these
		/// underscore-prefixed setters out of the class's CLS-compliant surface.
		/// </summary>
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs1(SPECIAL_ANY a) { internal_yyvs1 = a; }
		/// <summary>
		/// Plain int read of `internal_yyvsc1`. Nothing here relates it to the length of `yyvs1`,
		/// so after replacing the array with `_set_yyvs1` this value must be updated separately if
		/// the two are meant to agree.
		/// </summary>
		public virtual int yyvsc1() { return internal_yyvsc1; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc1(int a) { internal_yyvsc1 = a; }
		/// <summary>
		/// Returns `internal_yyvsp1` unchanged. No accessor in this class bounds it by `yyvsc1` or
		/// by the array, so a value such as -1 or one past the end is reported exactly as it was
		/// set.
		/// </summary>
		public virtual int yyvsp1() { return internal_yyvsp1; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp1(int a) { internal_yyvsp1 = a; }
		/// <summary>
		/// The routines object for slot 1 is typed KL_SPECIAL_ROUTINES_ANY to match `yyvs1`'s
		/// SPECIAL_ANY element type. Replacing one without the other would pair the array with
		/// routines for a different slot only if the types happened to line up.
		/// </summary>
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines1() { return internal_yyspecial_routines1; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines1(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines1 = a; }
		/// <summary>
		/// Slot 2 is typed for INT32: `yyvs2` is a SPECIAL_INT32 and `yyspecial_routines2` below is
		/// a KL_SPECIAL_ROUTINES_INT32. The same pairing rule applies as for slot 1.
		/// </summary>
		public virtual SPECIAL_INT32 yyvs2() { return internal_yyvs2; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs2(SPECIAL_INT32 a) { internal_yyvs2 = a; }
		public virtual int yyvsc2() { return internal_yyvsc2; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc2(int a) { internal_yyvsc2 = a; }
		public virtual int yyvsp2() { return internal_yyvsp2; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp2(int a) { internal_yyvsp2 = a; }
		public virtual KL_SPECIAL_ROUTINES_INT32 yyspecial_routines2() { return internal_yyspecial_routines2; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines2(KL_SPECIAL_ROUTINES_INT32 a) { internal_yyspecial_routines2 = a; }
		/// <summary>
		/// Slot 3 holds SINGLE elements, and its routines object is KL_SPECIAL_ROUTINES_SINGLE.
		/// These are the only float-typed members among the slots shown.
		/// </summary>
		public virtual SPECIAL_SINGLE yyvs3() { return internal_yyvs3; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs3(SPECIAL_SINGLE a) { internal_yyvs3 = a; }
		public virtual int yyvsc3() { return internal_yyvsc3; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc3(int a) { internal_yyvsc3 = a; }
		public virtual int yyvsp3() { return internal_yyvsp3; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp3(int a) { internal_yyvsp3 = a; }
		public virtual KL_SPECIAL_ROUTINES_SINGLE yyspecial_routines3() { return internal_yyspecial_routines3; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines3(KL_SPECIAL_ROUTINES_SINGLE a) { internal_yyspecial_routines3 = a; }
		/// <summary>
		/// Slot 4 returns to element type ANY, so its array and routines use the same types as
		/// slots 1 and 6 through 14. Because they share types, these members can be swapped between
		/// slots without a compile error; only the slot number keeps them apart.
		/// </summary>
		public virtual SPECIAL_ANY yyvs4() { return internal_yyvs4; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs4(SPECIAL_ANY a) { internal_yyvs4 = a; }
		public virtual int yyvsc4() { return internal_yyvsc4; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc4(int a) { internal_yyvsc4 = a; }
		public virtual int yyvsp4() { return internal_yyvsp4; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp4(int a) { internal_yyvsp4 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines4() { return internal_yyspecial_routines4; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines4(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines4 = a; }
		/// <summary>
		/// Slot 5 stores CHAR elements in a SPECIAL_CHAR. Its routines object below is
		/// KL_SPECIAL_ROUTINES_CHAR.
		/// </summary>
		public virtual SPECIAL_CHAR yyvs5() { return internal_yyvs5; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs5(SPECIAL_CHAR a) { internal_yyvs5 = a; }
		public virtual int yyvsc5() { return internal_yyvsc5; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc5(int a) { internal_yyvsc5 = a; }
		public virtual int yyvsp5() { return internal_yyvsp5; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp5(int a) { internal_yyvsp5 = a; }
		public virtual KL_SPECIAL_ROUTINES_CHAR yyspecial_routines5() { return internal_yyspecial_routines5; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines5(KL_SPECIAL_ROUTINES_CHAR a) { internal_yyspecial_routines5 = a; }
		/// <summary>
		/// Slots 6 through 14 all repeat slot 1's ANY typing. Each keeps its own separate array,
		/// two ints and routines object, so changing one slot's field leaves the others untouched.
		/// </summary>
		public virtual SPECIAL_ANY yyvs6() { return internal_yyvs6; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs6(SPECIAL_ANY a) { internal_yyvs6 = a; }
		public virtual int yyvsc6() { return internal_yyvsc6; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc6(int a) { internal_yyvsc6 = a; }
		public virtual int yyvsp6() { return internal_yyvsp6; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp6(int a) { internal_yyvsp6 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines6() { return internal_yyspecial_routines6; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines6(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines6 = a; }
		public virtual SPECIAL_ANY yyvs7() { return internal_yyvs7; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs7(SPECIAL_ANY a) { internal_yyvs7 = a; }
		public virtual int yyvsc7() { return internal_yyvsc7; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc7(int a) { internal_yyvsc7 = a; }
		public virtual int yyvsp7() { return internal_yyvsp7; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp7(int a) { internal_yyvsp7 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines7() { return internal_yyspecial_routines7; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines7(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines7 = a; }
		public virtual SPECIAL_ANY yyvs8() { return internal_yyvs8; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs8(SPECIAL_ANY a) { internal_yyvs8 = a; }
		public virtual int yyvsc8() { return internal_yyvsc8; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc8(int a) { internal_yyvsc8 = a; }
		public virtual int yyvsp8() { return internal_yyvsp8; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp8(int a) { internal_yyvsp8 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines8() { return internal_yyspecial_routines8; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines8(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines8 = a; }
		/// <summary>
		/// Slot 9 follows the same getter-setter pattern. Like every slot, its setters are virtual,
		/// so a subclass may intercept writes to these fields.
		/// </summary>
		public virtual SPECIAL_ANY yyvs9() { return internal_yyvs9; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs9(SPECIAL_ANY a) { internal_yyvs9 = a; }
		public virtual int yyvsc9() { return internal_yyvsc9; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc9(int a) { internal_yyvsc9 = a; }
		public virtual int yyvsp9() { return internal_yyvsp9; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp9(int a) { internal_yyvsp9 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines9() { return internal_yyspecial_routines9; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines9(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines9 = a; }
		public virtual SPECIAL_ANY yyvs10() { return internal_yyvs10; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs10(SPECIAL_ANY a) { internal_yyvs10 = a; }
		public virtual int yyvsc10() { return internal_yyvsc10; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc10(int a) { internal_yyvsc10 = a; }
		public virtual int yyvsp10() { return internal_yyvsp10; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp10(int a) { internal_yyvsp10 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines10() { return internal_yyspecial_routines10; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines10(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines10 = a; }
		public virtual SPECIAL_ANY yyvs11() { return internal_yyvs11; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs11(SPECIAL_ANY a) { internal_yyvs11 = a; }
		public virtual int yyvsc11() { return internal_yyvsc11; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc11(int a) { internal_yyvsc11 = a; }
		public virtual int yyvsp11() { return internal_yyvsp11; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp11(int a) { internal_yyvsp11 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines11() { return internal_yyspecial_routines11; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines11(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines11 = a; }
		public virtual SPECIAL_ANY yyvs12() { return internal_yyvs12; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs12(SPECIAL_ANY a) { internal_yyvs12 = a; }
		public virtual int yyvsc12() { return internal_yyvsc12; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc12(int a) { internal_yyvsc12 = a; }
		public virtual int yyvsp12() { return internal_yyvsp12; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp12(int a) { internal_yyvsp12 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines12() { return internal_yyspecial_routines12; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines12(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines12 = a; }
		/// <summary>
		/// Slot 13 exposes its fields without validation, the same as the other ANY-typed slots.
		/// </summary>
		public virtual SPECIAL_ANY yyvs13() { return internal_yyvs13; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs13(SPECIAL_ANY a) { internal_yyvs13 = a; }
		public virtual int yyvsc13() { return internal_yyvsc13; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc13(int a) { internal_yyvsc13 = a; }
		public virtual int yyvsp13() { return internal_yyvsp13; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp13(int a) { internal_yyvsp13 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines13() { return internal_yyspecial_routines13; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines13(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines13 = a; }
		public virtual SPECIAL_ANY yyvs14() { return internal_yyvs14; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs14(SPECIAL_ANY a) { internal_yyvs14 = a; }
		public virtual int yyvsc14() { return internal_yyvsc14; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc14(int a) { internal_yyvsc14 = a; }
		public virtual int yyvsp14() { return internal_yyvsp14; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp14(int a) { internal_yyvsp14 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines14() { return internal_yyspecial_routines14; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines14(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines14 = a; }
		/// <summary>
		/// Slot 15 is the BOOLEAN slot. `yyvs15` is a SPECIAL_BOOLEAN and `yyspecial_routines15` a
		/// KL_SPECIAL_ROUTINES_BOOLEAN, so element type and routines type agree here as in every
		/// slot.
		/// </summary>
		public virtual SPECIAL_BOOLEAN yyvs15() { return internal_yyvs15; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs15(SPECIAL_BOOLEAN a) { internal_yyvs15 = a; }
		public virtual int yyvsc15() { return internal_yyvsc15; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc15(int a) { internal_yyvsc15 = a; }
		public virtual int yyvsp15() { return internal_yyvsp15; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp15(int a) { internal_yyvsp15 = a; }
		public virtual KL_SPECIAL_ROUTINES_BOOLEAN yyspecial_routines15() { return internal_yyspecial_routines15; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines15(KL_SPECIAL_ROUTINES_BOOLEAN a) { internal_yyspecial_routines15 = a; }
		/// <summary>
		/// Slots 16 onward are typed ANY again, using SPECIAL_ANY arrays with
		/// KL_SPECIAL_ROUTINES_ANY routines.
		/// </summary>
		public virtual SPECIAL_ANY yyvs16() { return internal_yyvs16; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs16(SPECIAL_ANY a) { internal_yyvs16 = a; }
		public virtual int yyvsc16() { return internal_yyvsc16; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc16(int a) { internal_yyvsc16 = a; }
		public virtual int yyvsp16() { return internal_yyvsp16; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp16(int a) { internal_yyvsp16 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines16() { return internal_yyspecial_routines16; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines16(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines16 = a; }
		public virtual SPECIAL_ANY yyvs17() { return internal_yyvs17; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs17(SPECIAL_ANY a) { internal_yyvs17 = a; }
		public virtual int yyvsc17() { return internal_yyvsc17; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc17(int a) { internal_yyvsc17 = a; }
		public virtual int yyvsp17() { return internal_yyvsp17; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp17(int a) { internal_yyvsp17 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines17() { return internal_yyspecial_routines17; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines17(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines17 = a; }
		/// <summary>
		/// The slot 18 array getter is followed directly by `make_parser_skeleton` and then the
		/// rest of slot 18. Declaration order has no effect on how C# binds these members.
		/// </summary>
		public virtual SPECIAL_ANY yyvs18() { return internal_yyvs18; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs18(SPECIAL_ANY a) { internal_yyvs18 = a; }
		/// <summary>
		/// This override keeps no state itself. It passes this instance to the static
		/// `make_parser_skeleton_static` of the YY_PARSER_SKELETON implementation, so that routine
		/// decides which fields it sets up.
		/// </summary>
		public override void make_parser_skeleton() { global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.make_parser_skeleton_static(this); }
		/// <summary>
		/// `yyvsp18` reads `internal_yyvsp18` as-is, with the same lack of bounds checking as the
		/// other `yyvspN` getters.
		/// </summary>
		public virtual int yyvsp18() { return internal_yyvsp18; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp18(int a) { internal_yyvsp18 = a; }
		/// <summary>
		/// The routines object for slot 18 is typed ANY to match `yyvs18`.
		/// </summary>
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines18() { return internal_yyspecial_routines18; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines18(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines18 = a; }
		/// <summary>
		/// Slot 19 mirrors slot 1 member for member. Its ANY array, its two ints and its routines
		/// are read and written directly.
		/// </summary>
		public virtual SPECIAL_ANY yyvs19() { return internal_yyvs19; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs19(SPECIAL_ANY a) { internal_yyvs19 = a; }
		public virtual int yyvsc19() { return internal_yyvsc19; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc19(int a) { internal_yyvsc19 = a; }
		public virtual int yyvsp19() { return internal_yyvsp19; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp19(int a) { internal_yyvsp19 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines19() { return internal_yyspecial_routines19; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines19(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines19 = a; }
		/// <summary>
		/// Slot 20 follows the same pattern, with each setter replacing its field whatever value it
		/// is given.
		/// </summary>
		public virtual SPECIAL_ANY yyvs20() { return internal_yyvs20; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs20(SPECIAL_ANY a) { internal_yyvs20 = a; }
		public virtual int yyvsc20() { return internal_yyvsc20; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc20(int a) { internal_yyvsc20 = a; }
		public virtual int yyvsp20() { return internal_yyvsp20; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp20(int a) { internal_yyvsp20 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines20() { return internal_yyspecial_routines20; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines20(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines20 = a; }
		/// <summary>
		/// Slot 21: same typing and the same unchecked reads and writes.
		/// </summary>
		public virtual SPECIAL_ANY yyvs21() { return internal_yyvs21; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs21(SPECIAL_ANY a) { internal_yyvs21 = a; }
		public virtual int yyvsc21() { return internal_yyvsc21; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc21(int a) { internal_yyvsc21 = a; }
		public virtual int yyvsp21() { return internal_yyvsp21; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp21(int a) { internal_yyvsp21 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines21() { return internal_yyspecial_routines21; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines21(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines21 = a; }
		/// <summary>
		/// Slot 22 exposes its array, two ints and routines object through plain virtual accessors.
		/// </summary>
		public virtual SPECIAL_ANY yyvs22() { return internal_yyvs22; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs22(SPECIAL_ANY a) { internal_yyvs22 = a; }
		public virtual int yyvsc22() { return internal_yyvsc22; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc22(int a) { internal_yyvsc22 = a; }
		public virtual int yyvsp22() { return internal_yyvsp22; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp22(int a) { internal_yyvsp22 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines22() { return internal_yyspecial_routines22; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines22(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines22 = a; }
		/// <summary>
		/// Slot 23 continues the ANY-typed pattern.
		/// </summary>
		public virtual SPECIAL_ANY yyvs23() { return internal_yyvs23; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs23(SPECIAL_ANY a) { internal_yyvs23 = a; }
		public virtual int yyvsc23() { return internal_yyvsc23; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc23(int a) { internal_yyvsc23 = a; }
		public virtual int yyvsp23() { return internal_yyvsp23; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp23(int a) { internal_yyvsp23 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines23() { return internal_yyspecial_routines23; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines23(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines23 = a; }
		/// <summary>
		/// Slot 24: same accessors. Keeping `yyvsc24` and `yyvsp24` in step with `yyvs24` falls to
		/// whatever calls the setters.
		/// </summary>
		public virtual SPECIAL_ANY yyvs24() { return internal_yyvs24; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs24(SPECIAL_ANY a) { internal_yyvs24 = a; }
		public virtual int yyvsc24() { return internal_yyvsc24; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc24(int a) { internal_yyvsc24 = a; }
		public virtual int yyvsp24() { return internal_yyvsp24; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp24(int a) { internal_yyvsp24 = a; }
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines24() { return internal_yyspecial_routines24; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyspecial_routines24(KL_SPECIAL_ROUTINES_ANY a) { internal_yyspecial_routines24 = a; }
		/// <summary>
		/// Slot 25 is the highest-numbered slot in this class. Its array getter and setter work
		/// like all the others.
		/// </summary>
		public virtual SPECIAL_ANY yyvs25() { return internal_yyvs25; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvs25(SPECIAL_ANY a) { internal_yyvs25 = a; }
		/// <summary>
		/// `yyvsc25` is read and written as a plain int, so a replaced array does not update it.
		/// </summary>
		public virtual int yyvsc25() { return internal_yyvsc25; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsc25(int a) { internal_yyvsc25 = a; }
		/// <summary>
		/// `yyvsp25` is returned unchanged and can be set to any int, with nothing here comparing
		/// it against `yyvsc25`.
		/// </summary>
		public virtual int yyvsp25() { return internal_yyvsp25; }
		[CLSCompliantAttribute(false)] public virtual void _set_yyvsp25(int a) { internal_yyvsp25 = a; }
		/// <summary>
		/// Returns the KL_SPECIAL_ROUTINES_ANY stored for slot 25. It is the last accessor in the
		/// class.
		/// </summary>
		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines25() { return internal_yyspecial_routines25; }
	}
}
