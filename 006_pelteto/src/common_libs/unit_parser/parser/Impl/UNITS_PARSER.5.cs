/*
 * Builds and caches four integer tables for the parser (the yypact, yypgoto, yytable and yycheck
 * templates), exposes getters and setters over fields for three numbered yyvs groups, and runs a
 * parse of one unit string. Each table is built on first request by a static helper. The helper
 * fills a 1-based ARRAY_INT32, passes it through yyfixed_array, and stores the result or the
 * thrown exception in static fields of Data.UNITS_PARSER, so all instances share one outcome.
 * execute resets the scanner and installs a fresh items list, input buffer, error message and
 * output string before it calls parse.
 */
namespace pelteto.common_libs.unit_parser.parser.Impl {

	using System;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	using pelteto.@base.kernel;
	using pelteto.base_net.kernel.dotnet;
	using pelteto.common_libs.unit_parser.database;
	using pelteto.kl_parse.skeleton;
	using pelteto.kl_kernel.misc;
	using pelteto.kl_kernel_spec;
	using pelteto.common_libs.unit_parser.units;


	public partial class UNITS_PARSER : YY_PARSER_SKELETON, pelteto.common_libs.unit_parser.parser.UNITS_SCANNER, SHARED_UNIT_DATABASE, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, pelteto.common_libs.unit_parser.parser.UNITS_PARSER { 
		/// <summary>
		/// Builds the yypact table once per process and returns the cached SPECIAL_INT32 on every
		/// call, whichever instance asks; Current is only used while the first build runs.
		/// </summary>
		[CLSCompliant(false)]
		public static SPECIAL_INT32 rht([System.Runtime.InteropServices.In] pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current) {
			// The done flag is set before the try, so a build runs at most once. If it throws, the
			// exception is kept and rethrown by later calls rather than retried.
			if (!Data.UNITS_PARSER.yypact_template_done) {
				Data.UNITS_PARSER.yypact_template_done = true;
				try {
					pelteto.common_libs.unit_parser.parser.UNITS_PARSER owner = Current;
					// new_array, array_info and table all refer to this one object, and array_type
					// and generic_type to one descriptor. The extra names only carry it through
					// the casts and calls below.
					pelteto.@base.kernel.Impl.ARRAY_INT32 new_array = new pelteto.@base.kernel.Impl.ARRAY_INT32();
					pelteto.@base.kernel.Impl.ARRAY_INT32 array_info = new_array;
					RT_GENERIC_TYPE array_type = new RT_GENERIC_TYPE();
					RT_GENERIC_TYPE generic_type = array_type;
					RT_TYPE[] generics = new RT_TYPE[1];
					RT_TYPE[] generic_slots = generics;
					int slot = 0;
					RT_BASIC_TYPE int_type = new RT_BASIC_TYPE();
					int_type.type = typeof(System.Int32).TypeHandle;
					generic_slots[slot] = int_type;
					generic_type.generics = generics;
					array_type.type = typeof(pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
					// Receives the new array, a descriptor naming ARRAY_INT32 with a single Int32
					// generic slot, and Current as the context object; this runs before any value
					// is stored in the array.
					GENERIC_CONFORMANCE.compute_type((EIFFEL_TYPE_INFO)array_info, array_type, (EIFFEL_TYPE_INFO)Current);
					ARRAY_INT32 table = new_array;
					// make(1, 30) gives indices 1 through 30, and each index is written exactly
					// once by the puts below. For example, index 7 holds 1 and index 30 holds
					// int.MaxValue.
					table.make(1, 30);
					table.put(3, 1);
					table.put(16, 2);
					table.put(-32768, 3);
					table.put(-32768, 4);
					table.put(-8, 5);
					table.put(-32768, 6);
					table.put(1, 7);
					table.put(15, 8);
					table.put(-32768, 9);
					table.put(14, 10);
					table.put(14, 11);
					table.put(13, 12);
					table.put(-32768, 13);
					table.put(-3, 14);
					table.put(5, 15);
					table.put(-32768, 16);
					table.put(-32768, 17);
					table.put(4, 18);
					table.put(12, 19);
					table.put(9, 20);
					table.put(-32768, 21);
					table.put(-32768, 22);
					table.put(-32768, 23);
					table.put(-32768, 24);
					table.put(-32768, 25);
					table.put(-32768, 26);
					table.put(11, 27);
					table.put(10, 28);
					table.put(-32768, 29);
					table.put(int.MaxValue, 30);
					// The filled array is passed to yyfixed_array and the returned object, cast to
					// SPECIAL_INT32, becomes the shared cached value.
					Data.UNITS_PARSER.yypact_template_result = (SPECIAL_INT32)owner.yyfixed_array(new_array);
				} catch (System.Exception ex) {
					// A thrown value that is not a System.Exception arrives wrapped in
					// RuntimeWrappedException, so it is unwrapped and the thrown object itself is
					// stored. The bare throw then rethrows the first failure with its stack trace
					// intact.
					Object raised = ex is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException : ex;
					Data.UNITS_PARSER.yypact_template_exception = (Object)raised;
					throw;
				}
			}
			// This is reached on the first call only after a successful build, so the check fires
			// on later calls. Those calls throw the stored object anew, and its stack trace
			// restarts at this line.
			if (Data.UNITS_PARSER.yypact_template_exception != null) {
				throw (System.Exception)Data.UNITS_PARSER.yypact_template_exception;
			}
			return Data.UNITS_PARSER.yypact_template_result;
		}

		/// <summary>
		/// Instance entry point for the yypact table; being virtual, a subclass can replace it
		/// without touching the shared cache in rht.
		/// </summary>
		public virtual SPECIAL_INT32 yypact_template() {
			return rht(this);
		}

		/// <summary>
		/// Builds the yypgoto table with the same once-only, cache-or-rethrow scheme as rht, using
		/// its own done, result and exception fields.
		/// </summary>
		[CLSCompliant(false)]
		public static SPECIAL_INT32 rhu([System.Runtime.InteropServices.In] pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current) {
			if (!Data.UNITS_PARSER.yypgoto_template_done) {
				Data.UNITS_PARSER.yypgoto_template_done = true;
				try {
					pelteto.common_libs.unit_parser.parser.UNITS_PARSER owner = Current;
					pelteto.@base.kernel.Impl.ARRAY_INT32 new_array = new pelteto.@base.kernel.Impl.ARRAY_INT32();
					pelteto.@base.kernel.Impl.ARRAY_INT32 array_info = new_array;
					RT_GENERIC_TYPE array_type = new RT_GENERIC_TYPE();
					RT_GENERIC_TYPE generic_type = array_type;
					RT_TYPE[] generics = new RT_TYPE[1];
					RT_TYPE[] generic_slots = generics;
					int slot = 0;
					RT_BASIC_TYPE int_type = new RT_BASIC_TYPE();
					int_type.type = typeof(System.Int32).TypeHandle;
					generic_slots[slot] = int_type;
					generic_type.generics = generics;
					array_type.type = typeof(pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
					GENERIC_CONFORMANCE.compute_type((EIFFEL_TYPE_INFO)array_info, array_type, (EIFFEL_TYPE_INFO)Current);
					ARRAY_INT32 table = new_array;
					// Indices 1 through 9, each written once below; index 5 holds -7 and index 9
					// holds int.MaxValue.
					table.make(1, 9);
					table.put(-32768, 1);
					table.put(-32768, 2);
					table.put(-32768, 3);
					table.put(-32768, 4);
					table.put(-7, 5);
					table.put(-32768, 6);
					table.put(-32768, 7);
					table.put(-32768, 8);
					table.put(int.MaxValue, 9);
					Data.UNITS_PARSER.yypgoto_template_result = (SPECIAL_INT32)owner.yyfixed_array(new_array);
				} catch (System.Exception ex) {
					Object raised = ex is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException : ex;
					Data.UNITS_PARSER.yypgoto_template_exception = (Object)raised;
					throw;
				}
			}
			if (Data.UNITS_PARSER.yypgoto_template_exception != null) {
				throw (System.Exception)Data.UNITS_PARSER.yypgoto_template_exception;
			}
			return Data.UNITS_PARSER.yypgoto_template_result;
		}

		/// <summary>
		/// Instance entry point for the yypgoto table, delegating to rhu.
		/// </summary>
		public virtual SPECIAL_INT32 yypgoto_template() {
			return rhu(this);
		}

		/// <summary>
		/// Builds the yytable table with the same once-only, cache-or-rethrow scheme, keyed on its
		/// own yytable fields.
		/// </summary>
		[CLSCompliant(false)]
		public static SPECIAL_INT32 rhv([System.Runtime.InteropServices.In] pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current) {
			if (!Data.UNITS_PARSER.yytable_template_done) {
				Data.UNITS_PARSER.yytable_template_done = true;
				try {
					pelteto.common_libs.unit_parser.parser.UNITS_PARSER owner = Current;
					pelteto.@base.kernel.Impl.ARRAY_INT32 new_array = new pelteto.@base.kernel.Impl.ARRAY_INT32();
					pelteto.@base.kernel.Impl.ARRAY_INT32 array_info = new_array;
					RT_GENERIC_TYPE array_type = new RT_GENERIC_TYPE();
					RT_GENERIC_TYPE generic_type = array_type;
					RT_TYPE[] generics = new RT_TYPE[1];
					RT_TYPE[] generic_slots = generics;
					int slot = 0;
					RT_BASIC_TYPE int_type = new RT_BASIC_TYPE();
					int_type.type = typeof(System.Int32).TypeHandle;
					generic_slots[slot] = int_type;
					generic_type.generics = generics;
					array_type.type = typeof(pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
					GENERIC_CONFORMANCE.compute_type((EIFFEL_TYPE_INFO)array_info, array_type, (EIFFEL_TYPE_INFO)Current);
					ARRAY_INT32 table = new_array;
					// Indices 1 through 25, each written once below; index 1 holds 20 and index 25
					// holds int.MaxValue.
					table.make(1, 25);
					table.put(20, 1);
					table.put(11, 2);
					table.put(15, 3);
					table.put(16, 4);
					table.put(2, 5);
					table.put(10, 6);
					table.put(9, 7);
					table.put(1, 8);
					table.put(19, 9);
					table.put(18, 10);
					table.put(28, 11);
					table.put(27, 12);
					table.put(25, 13);
					table.put(22, 14);
					table.put(23, 15);
					table.put(24, 16);
					table.put(13, 17);
					table.put(17, 18);
					table.put(1, 19);
					table.put(14, 20);
					table.put(0, 21);
					table.put(0, 22);
					table.put(0, 23);
					table.put(7, 24);
					table.put(int.MaxValue, 25);
					Data.UNITS_PARSER.yytable_template_result = (SPECIAL_INT32)owner.yyfixed_array(new_array);
				} catch (System.Exception ex) {
					Object raised = ex is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException : ex;
					Data.UNITS_PARSER.yytable_template_exception = (Object)raised;
					throw;
				}
			}
			if (Data.UNITS_PARSER.yytable_template_exception != null) {
				throw (System.Exception)Data.UNITS_PARSER.yytable_template_exception;
			}
			return Data.UNITS_PARSER.yytable_template_result;
		}

		/// <summary>
		/// Instance entry point for the yytable table, delegating to rhv.
		/// </summary>
		public virtual SPECIAL_INT32 yytable_template() {
			return rhv(this);
		}

		/// <summary>
		/// Builds the yycheck table with the same once-only, cache-or-rethrow scheme, keyed on its
		/// own yycheck fields.
		/// </summary>
		[CLSCompliant(false)]
		public static SPECIAL_INT32 rhw([System.Runtime.InteropServices.In] pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current) {
			if (!Data.UNITS_PARSER.yycheck_template_done) {
				Data.UNITS_PARSER.yycheck_template_done = true;
				try {
					pelteto.common_libs.unit_parser.parser.UNITS_PARSER owner = Current;
					pelteto.@base.kernel.Impl.ARRAY_INT32 new_array = new pelteto.@base.kernel.Impl.ARRAY_INT32();
					pelteto.@base.kernel.Impl.ARRAY_INT32 array_info = new_array;
					RT_GENERIC_TYPE array_type = new RT_GENERIC_TYPE();
					RT_GENERIC_TYPE generic_type = array_type;
					RT_TYPE[] generics = new RT_TYPE[1];
					RT_TYPE[] generic_slots = generics;
					int slot = 0;
					RT_BASIC_TYPE int_type = new RT_BASIC_TYPE();
					int_type.type = typeof(System.Int32).TypeHandle;
					generic_slots[slot] = int_type;
					generic_type.generics = generics;
					array_type.type = typeof(pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
					GENERIC_CONFORMANCE.compute_type((EIFFEL_TYPE_INFO)array_info, array_type, (EIFFEL_TYPE_INFO)Current);
					ARRAY_INT32 table = new_array;
					// Indices 1 through 25, the same range as the yytable table, each written once
					// below; index 21 holds -1 and index 25 holds int.MaxValue.
					table.make(1, 25);
					table.put(3, 1);
					table.put(9, 2);
					table.put(9, 3);
					table.put(10, 4);
					table.put(1, 5);
					table.put(13, 6);
					table.put(14, 7);
					table.put(4, 8);
					table.put(11, 9);
					table.put(12, 10);
					table.put(0, 11);
					table.put(0, 12);
					table.put(3, 13);
					table.put(8, 14);
					table.put(10, 15);
					table.put(3, 16);
					table.put(15, 17);
					table.put(4, 18);
					table.put(4, 19);
					table.put(4, 20);
					table.put(-1, 21);
					table.put(-1, 22);
					table.put(-1, 23);
					table.put(7, 24);
					table.put(int.MaxValue, 25);
					Data.UNITS_PARSER.yycheck_template_result = (SPECIAL_INT32)owner.yyfixed_array(new_array);
				} catch (System.Exception ex) {
					Object raised = ex is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException : ex;
					Data.UNITS_PARSER.yycheck_template_exception = (Object)raised;
					throw;
				}
			}
			if (Data.UNITS_PARSER.yycheck_template_exception != null) {
				throw (System.Exception)Data.UNITS_PARSER.yycheck_template_exception;
			}
			return Data.UNITS_PARSER.yycheck_template_result;
		}

		/// <summary>
		/// Instance entry point for the yycheck table, delegating to rhw.
		/// </summary>
		public virtual SPECIAL_INT32 yycheck_template() {
			return rhw(this);
		}
		/// <summary>
		/// Group 1 is four accessor pairs: an array of ANY values, two integers and a
		/// KL_SPECIAL_ROUTINES_ANY object. Each getter returns its backing field and each _set_
		/// method overwrites it, with no check or copy.
		/// </summary>
		public virtual SPECIAL_ANY yyvs1() {
			return reb;
		}
		[CLSCompliant(false)]
		public virtual void _set_yyvs1(SPECIAL_ANY a) {
			reb = (SPECIAL_ANY)a;
		}

		public virtual int yyvsc1() {
			return rec;
		}
		[CLSCompliant(false)]
		public virtual void _set_yyvsc1(int a) {
			rec = a;
		}

		public virtual int yyvsp1() {
			return red;
		}
		[CLSCompliant(false)]
		public virtual void _set_yyvsp1(int a) {
			red = a;
		}

		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines1() {
			return ree;
		}
		[CLSCompliant(false)]
		public virtual void _set_yyspecial_routines1(KL_SPECIAL_ROUTINES_ANY a) {
			ree = (KL_SPECIAL_ROUTINES_ANY)a;
		}

		/// <summary>
		/// Group 2 mirrors group 1 but for integers: the array is a SPECIAL_INT32 and its routines
		/// object is a KL_SPECIAL_ROUTINES_INT32.
		/// </summary>
		public virtual SPECIAL_INT32 yyvs2() {
			return reg;
		}
		[CLSCompliant(false)]
		public virtual void _set_yyvs2(SPECIAL_INT32 a) {
			reg = (SPECIAL_INT32)a;
		}

		public virtual int yyvsc2() {
			return reh;
		}
		[CLSCompliant(false)]
		public virtual void _set_yyvsc2(int a) {
			reh = a;
		}

		public virtual int yyvsp2() {
			return rei;
		}
		[CLSCompliant(false)]
		public virtual void _set_yyvsp2(int a) {
			rei = a;
		}

		public virtual KL_SPECIAL_ROUTINES_INT32 yyspecial_routines2() {
			return rej;
		}
		[CLSCompliant(false)]
		public virtual void _set_yyspecial_routines2(KL_SPECIAL_ROUTINES_INT32 a) {
			rej = (KL_SPECIAL_ROUTINES_INT32)a;
		}

		/// <summary>
		/// Group 3 has the same ANY-typed shape as group 1 but uses its own fields rek, rel, rem
		/// and ren, so the two groups never share storage.
		/// </summary>
		public virtual SPECIAL_ANY yyvs3() {
			return rek;
		}
		[CLSCompliant(false)]
		public virtual void _set_yyvs3(SPECIAL_ANY a) {
			rek = (SPECIAL_ANY)a;
		}

		public virtual int yyvsc3() {
			return rel;
		}
		[CLSCompliant(false)]
		public virtual void _set_yyvsc3(int a) {
			rel = a;
		}

		public virtual int yyvsp3() {
			return rem;
		}
		[CLSCompliant(false)]
		public virtual void _set_yyvsp3(int a) {
			rem = a;
		}

		public virtual KL_SPECIAL_ROUTINES_ANY yyspecial_routines3() {
			return ren;
		}
		[CLSCompliant(false)]
		public virtual void _set_yyspecial_routines3(KL_SPECIAL_ROUTINES_ANY a) {
			ren = (KL_SPECIAL_ROUTINES_ANY)a;
		}

		/// <summary>
		/// Runs the UNITS_SCANNER initialization first and the YY_PARSER initialization second,
		/// through interface casts on the same object.
		/// </summary>
		[CLSCompliant(false)]
		public static void rhx([System.Runtime.InteropServices.In] pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current) {
			((pelteto.common_libs.unit_parser.parser.UNITS_SCANNER)Current).make();
			((YY_PARSER)Current).make();
		}

		/// <summary>
		/// Instance entry point for initialization, delegating to rhx.
		/// </summary>
		public virtual void make() {
			rhx(this);
		}

		/// <summary>
		/// Prepares per-parse state in a fixed order and then parses. Each call replaces the items
		/// list, input buffer, error message and output with new objects, so nothing held in them
		/// carries over from an earlier call.
		/// </summary>
		[CLSCompliant(false)]
		public static void rhy([System.Runtime.InteropServices.In] pelteto.common_libs.unit_parser.parser.UNITS_PARSER Current, [System.Runtime.InteropServices.In] STRING unit_text) {
			((pelteto.common_libs.unit_parser.parser.UNITS_SCANNER)Current).reset();
			// A new ARRAYED_LIST created through the runtime type helper with make(0) becomes
			// units_items, so items from an earlier parse are dropped.
			pelteto.common_libs.unit_parser.parser.UNITS_PARSER items_owner = Current;
			pelteto.@base.structures.list.ARRAYED_LIST_ANY items = (pelteto.@base.structures.list.ARRAYED_LIST_ANY)GENERIC_CONFORMANCE.create_type(Current._adl_dotnet_lib_type_9852(), (EIFFEL_TYPE_INFO)Current);
			items.make(0);
			items_owner._set_units_items(items);
			pelteto.common_libs.unit_parser.parser.UNITS_PARSER buffer_owner = Current;
			pelteto.common_libs.unit_parser.parser.UNITS_PARSER scanner = Current;
			STRING text = (STRING)unit_text;
			// The unit text and a ";" string are combined by __n0e3f4ceaab42f968509dbd5e. The
			// resulting STRING becomes the scanner's new string buffer.
			pelteto.@base.kernel.Impl.STRING terminator = new pelteto.@base.kernel.Impl.STRING();
			terminator.make_from_cil(";");
			buffer_owner.set_input_buffer(scanner.new_string_buffer((STRING)text.__n0e3f4ceaab42f968509dbd5e(terminator)));
			pelteto.common_libs.unit_parser.parser.UNITS_PARSER message_owner = Current;
			// A fresh empty error message replaces the old one. A reference taken from
			// error_message before this call still points to the previous string.
			STRING message = (STRING)GENERIC_CONFORMANCE.create_type(Current._adl_dotnet_lib_type_9846(), (EIFFEL_TYPE_INFO)Current);
			message.make(0);
			message_owner._set_error_message(message);
			pelteto.common_libs.unit_parser.parser.UNITS_PARSER output_owner = Current;
			// The output string is reset last, just before parse runs, so parse starts with an
			// empty output, error message and items list.
			STRING output_text = (STRING)GENERIC_CONFORMANCE.create_type(Current._adl_dotnet_lib_type_9845(), (EIFFEL_TYPE_INFO)Current);
			output_text.make(0);
			output_owner._set_output(output_text);
			((YY_PARSER)Current).parse();
		}

		/// <summary>
		/// Instance entry point for parsing a unit string, delegating to rhy; unit_text itself is
		/// read, not modified, on this path.
		/// </summary>
		public virtual void execute([System.Runtime.InteropServices.In] STRING unit_text) {
			rhy(this, unit_text);
		}
		/// <summary>
		/// Returns the field reo. execute does not assign it, so it keeps whatever value was last
		/// set through _set_units.
		/// </summary>
		public virtual UNITS units() {
			return reo;
		}
		[CLSCompliant(false)]
		public virtual void _set_units(UNITS a) {
			reo = (UNITS)a;
		}

		/// <summary>
		/// Overrides the skeleton hook by calling YY_PARSER_SKELETON's static qrx with this
		/// instance.
		/// </summary>
		public override void make_parser_skeleton() {
			pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qrx(this);
		}

		/// <summary>
		/// Returns the field rep, which execute replaces with a new empty STRING before each parse.
		/// </summary>
		public virtual STRING error_message() {
			return rep;
		}
		[CLSCompliant(false)]
		public virtual void _set_error_message(STRING a) {
			rep = (STRING)a;
		}



	}
}
