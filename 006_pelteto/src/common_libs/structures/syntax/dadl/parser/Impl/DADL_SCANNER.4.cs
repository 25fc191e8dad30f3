/*
 * Provides two table accessors for the DADL scanner: yy_def_template forwards to the static pvy,
 * and yy_ec_template forwards to the static pvz. On its first call, pvz builds a 258-entry integer
 * table and returns it as a SPECIAL_INT32. pvz runs only once. The shared fields
 * yy_ec_template_done, yy_ec_template_result and yy_ec_template_exception in Data.DADL_SCANNER
 * record whether it has run, what it produced and what it threw. Every later call, from any
 * scanner instance, therefore gets the same cached table or the same recorded failure. The table
 * is built as an ARRAY_INT32 and turned into the returned SPECIAL form by yy_fixed_array, which
 * the class reaches through YY_SCANNER_SKELETON.
 */
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {

	using System;
	using System.Runtime.InteropServices;
	using base_net.kernel.dotnet;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	

	public partial class DADL_SCANNER : pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS, pelteto.ut_support.support.UT_CHARACTER_CODES, pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER {
		#region EIFFEL_FEATURE_METHODS

		/// <summary>
		/// Returns whatever the static pvy produces for this scanner. The method is virtual, so a
		/// subclass can override it and supply a different table without touching pvy.
		/// </summary>
		virtual public pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_def_template ()
		{
			// The instance is passed as the Current argument of the static routine, and the result
			// is handed back unchanged.
			return pvy (this);
		}
 
		/// <summary>
		/// Returns the table built by pvz. pvz caches its result in shared fields, so repeated
		/// calls, even from different scanner instances, return the same SPECIAL_INT32 object
		/// rather than a new copy. Changing an entry in the returned table would change it for
		/// every caller.
		/// </summary>
		virtual public pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_ec_template ()
		{
			// The scanner instance is passed only so pvz can resolve the array's generic type and
			// call yy_fixed_array. The cached result itself does not depend on which instance
			// makes the first call.
			return pvz (this);
		}
		#region EIFFEL_FEATURE_METHODS_BODY

		#region FEATURE_PLAIN_METHOD_BODY

		/// <summary>
		/// Static run-once routine behind yy_ec_template. The first call builds, converts and
		/// caches the table. Every later call either rethrows the failure recorded by that first
		/// call or returns the cached object.
		/// </summary>
		[CLSCompliant (false)]
		public static pelteto.base_net.kernel.dotnet.SPECIAL_INT32 pvz ([In] pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current) {
			// Only the first call enters this block. Later calls skip straight to the exception
			// check and the cached result below.
			if (!Data.DADL_SCANNER.yy_ec_template_done) {
				// The flag is set before the table is built, not after, so a failed build is never
				// retried. The catch below records the failure, and later calls rethrow it.
				// Because the flag is already set, a call that re-enters pvz while the build is
				// under way falls through and returns whatever yy_ec_template_result holds at that
				// moment.
				Data.DADL_SCANNER.yy_ec_template_done = true;
				// Everything from creating the array to storing the result is inside the try. A
				// failure at any step, including the final cast, is recorded the same way.
				try {
					// Local alias for Current. The skeleton cast at the end is applied to it to
					// reach yy_fixed_array.
					pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER scanner = 
						Current;
					// The concrete ARRAY_INT32 is created first and given its runtime type before
					// any use. After that, the code works with it only through the ARRAY and TABLE
					// views.
					pelteto.@base.kernel.Impl.ARRAY_INT32 tableImpl = new pelteto.@base.kernel.Impl.ARRAY_INT32 ();
					// Describes the generic type that the new array should carry, so it can be
					// attached to the instance below.
					RT_GENERIC_TYPE tableType = new RT_GENERIC_TYPE ();
					// Only one generic parameter is given, int. Its RT_BASIC_TYPE is cast to
					// RT_CLASS_TYPE so it fits the RT_TYPE array.
					tableType.generics = new RT_TYPE[]{((RT_CLASS_TYPE) new RT_BASIC_TYPE { type = typeof(int).TypeHandle })};
					// The base type of the description is the concrete ARRAY_INT32 class, matching
					// the instance created above.
					tableType.type = typeof(pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
					// Attaches the type described above to the new instance, resolved in the
					// context of Current. This is done before make and put, so the array already
					// carries that type when it is first used.
					GENERIC_CONFORMANCE.compute_type((EIFFEL_TYPE_INFO) tableImpl, (RT_TYPE) tableType, (EIFFEL_TYPE_INFO) Current);
					// The ARRAY view, through which make is called. The fill below goes through
					// the TABLE_INT32_INT32 view instead.
					pelteto.@base.kernel.ARRAY_INT32 table = tableImpl;
		
					// Bounds 1 to 258 give 258 slots. Each put below takes the value first and the
					// index second. The indices run upward from 1 to 258 with exactly one put
					// each, so every slot is written once. For example, put(0, 1) stores 0 at
					// index 1, put(2, 10) stores 2 at index 10, and the last put stores
					// int.MaxValue at index 258. Apart from that last entry, values range from 0
					// to 85, and long runs of neighbouring indices share a value: 129 to 144 all
					// hold 78, 161 to 192 all hold 80, and 242 to 248 all hold 85. The bounds and
					// the puts must change together.
					table.make(
											1 , 
											258 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											0 , 
											1 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											2 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											3 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											4 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											5 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											6 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											7 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											8 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											9 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											2 , 
											10 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											3 , 
											11 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											12 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											13 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											2 , 
											14 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											15 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											16 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											17 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											18 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											19 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											20 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											21 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											22 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											23 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											24 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											25 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											26 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											27 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											28 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											29 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											30 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											31 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											32 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											4 , 
											33 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											5 , 
											34 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											6 , 
											35 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											7 , 
											36 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											8 , 
											37 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											38 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											9 , 
											39 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											10 , 
											40 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											11 , 
											41 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											12 , 
											42 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											13 , 
											43 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											14 , 
											44 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											15 , 
											45 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											16 , 
											46 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											17 , 
											47 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											18 , 
											48 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											19 , 
											49 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											19 , 
											50 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											20 , 
											51 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											21 , 
											52 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											22 , 
											53 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											22 , 
											54 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											22 , 
											55 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											23 , 
											56 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											23 , 
											57 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											23 , 
											58 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											24 , 
											59 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											25 , 
											60 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											26 , 
											61 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											27 , 
											62 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											28 , 
											63 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											29 , 
											64 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											65 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											30 , 
											66 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											31 , 
											67 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											31 , 
											68 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											32 , 
											69 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											33 , 
											70 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											34 , 
											71 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											35 , 
											72 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											36 , 
											73 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											37 , 
											74 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											35 , 
											75 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											35 , 
											76 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											38 , 
											77 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											39 , 
											78 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											40 , 
											79 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											35 , 
											80 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											41 , 
											81 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											42 , 
											82 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											43 , 
											83 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											44 , 
											84 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											45 , 
											85 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											46 , 
											86 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											35 , 
											87 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											47 , 
											88 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											35 , 
											89 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											48 , 
											90 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											49 , 
											91 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											50 , 
											92 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											51 , 
											93 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											52 , 
											94 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											53 , 
											95 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											54 , 
											96 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											97 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											55 , 
											98 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											56 , 
											99 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											57 , 
											100 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											58 , 
											101 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											59 , 
											102 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											60 , 
											103 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											61 , 
											104 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											62 , 
											105 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											63 , 
											106 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											61 , 
											107 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											61 , 
											108 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											64 , 
											109 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											65 , 
											110 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											66 , 
											111 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											61 , 
											112 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											61 , 
											113 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											67 , 
											114 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											68 , 
											115 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											69 , 
											116 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											70 , 
											117 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											71 , 
											118 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											61 , 
											119 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											72 , 
											120 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											73 , 
											121 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											74 , 
											122 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											61 , 
											123 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											75 , 
											124 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											76 , 
											125 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											77 , 
											126 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											127 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											128 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											129 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											130 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											131 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											132 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											133 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											134 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											135 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											136 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											137 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											138 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											139 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											140 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											141 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											142 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											143 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											78 , 
											144 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											145 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											146 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											147 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											148 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											149 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											150 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											151 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											152 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											153 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											154 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											155 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											156 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											157 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											158 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											159 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											79 , 
											160 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											161 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											162 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											163 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											164 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											165 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											166 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											167 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											168 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											169 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											170 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											171 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											172 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											173 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											174 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											175 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											176 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											177 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											178 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											179 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											180 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											181 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											182 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											183 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											184 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											185 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											186 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											187 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											188 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											189 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											190 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											191 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											80 , 
											192 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											193 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											194 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											195 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											196 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											197 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											198 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											199 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											200 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											201 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											202 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											203 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											204 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											205 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											206 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											207 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											208 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											209 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											210 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											211 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											212 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											213 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											214 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											215 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											216 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											217 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											218 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											219 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											220 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											221 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											222 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											223 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											81 , 
											224 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											82 , 
											225 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											226 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											227 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											228 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											229 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											230 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											231 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											232 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											233 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											234 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											235 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											236 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											237 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											238 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											239 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											83 , 
											240 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											84 , 
											241 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											85 , 
											242 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											85 , 
											243 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											85 , 
											244 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											85 , 
											245 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											85 , 
											246 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											85 , 
											247 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											85 , 
											248 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											249 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											250 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											251 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											252 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											253 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											254 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											255 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											256 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											1 , 
											257 );
					((pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(
											int.MaxValue, 
											258 );
						// Converts the filled ARRAY into the SPECIAL_INT32 form through the
						// skeleton's yy_fixed_array and stores it in the shared result field. The
						// field is written only when every step succeeds, so after a failure it
						// keeps its earlier value. If the object is not a SPECIAL_INT32, the cast
						// through object throws InvalidCastException, which the catch below
						// records like any other failure.
						Data.DADL_SCANNER.yy_ec_template_result =
							(pelteto.base_net.kernel.dotnet.SPECIAL_INT32) (object) (					
								((pelteto.kl_lexical.skeleton.YY_SCANNER_SKELETON) scanner).yy_fixed_array(table));
				} catch (System.Exception exception) {
					// A thrown object that is not a System.Exception reaches C# wrapped in
					// RuntimeWrappedException. Unwrapping it means the stored value is the object
					// that was actually thrown, not the wrapper.
					object wrapped = exception is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)exception).WrappedException : (object)exception;
					// Recording the failure is what makes the run-once rule hold even after an
					// error. Each later call finds the flag already set, skips the build and
					// rethrows this stored object at the check below.
					Data.DADL_SCANNER.yy_ec_template_exception = wrapped;
					// throw; rethrows the caught exception for this first caller with its original
					// stack trace. Later callers receive the stored object thrown again from the
					// check below, so their trace starts at that throw site.
					throw;
				}
			}
			// Reached on every call, including the first one when the build succeeds. The build
			// does not write this field, so the cached result is returned only while the field
			// holds null.
			if (Data.DADL_SCANNER.yy_ec_template_exception != null) {
				// The stored object is cast to Exception and thrown as it was recorded. Every
				// caller after a failed build therefore sees the same exception object.
				throw (Exception) Data.DADL_SCANNER.yy_ec_template_exception;
			}
			// On success, the same shared object is returned on every call, so all scanner
			// instances read one table. A call that re-enters during the build receives whatever
			// the field holds at that moment.
			return Data.DADL_SCANNER.yy_ec_template_result;
		}

		#endregion
 

		#endregion
 

		#endregion

	}
}
