/*
 * Builds one integer lookup table for the validator's parse tables and caches it in static fields
 * of the Data.CADL_VALIDATOR holder. The first call to rdf creates an array object and gives it a
 * runtime type description of an integer array. It fills the array from a literal list and turns
 * it into a fixed SPECIAL_INT32 through the parser skeleton's yyfixed_array. It then stores that
 * result, or the failure, for every later call to read back.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
	
	
	/// <summary>
	/// Grammar validator for the CADL parser
	/// </summary>
	public partial class CADL_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR {
		
		/// <summary>
		/// Parser table, built once and shared by all validators.
		/// </summary>
		[System.CLSCompliant(false)]
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rdf([System.Runtime.InteropServices.In] global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current) {
			// The done flag stays set for the life of the process, so the construction block runs
			// at most once however many validator instances call rdf.
			if (!global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytable_template_done) {
				// The flag is raised before construction starts rather than after it succeeds, so
				// a failed first attempt is never retried; later calls go to the stored-exception
				// check instead.
				global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytable_template_done = true;
				try {
					// Current is the instance whose yyfixed_array performs the final conversion,
					// and it is also the context passed to compute_type.
					global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR parser = Current;
					global::pelteto.@base.kernel.Impl.ARRAY_INT32 arrayObject = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
					// These runtime type descriptors describe the array as ARRAY_INT32 with one
					// generic argument, Int32, so compute_type can attach the right dynamic type
					// to arrayObject.
					EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE arrayType = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
					EiffelSoftware.Runtime.Types.RT_TYPE[] generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
					int genericIndex = 0;
					EiffelSoftware.Runtime.Types.RT_BASIC_TYPE intType = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
					((EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)(intType)).type = typeof(System.Int32).TypeHandle;
					generics[genericIndex] = intType;
					arrayType.generics = generics;
					arrayType.type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
					// Gives the freshly created arrayObject its runtime type, resolved relative to
					// Current, before make or put are called on it.
					EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type((EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)(arrayObject), (EiffelSoftware.Runtime.Types.RT_TYPE)(arrayType), (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)(Current));
					global::pelteto.@base.kernel.ARRAY_INT32 table = arrayObject;
					// make sets the array's lower bound to 1 and its upper bound to 484, so valid
					// indexes start at 1 rather than 0.
					table.make(1, 484);
					int[] values = {
						46, 42, 109, 334, 160, 346, 41, 110, 157, 8,
						7, 353, 159, 12, 235, 227, 158, 255, 248, 44,
						377, 51, 50, 49, 48, 246, 240, 244, 155, 11,
						376, 12, 11, 156, 242, 238, 102, 12, 67, 374,
						251, 373, 103, 104, 370, 254, 253, 250, -6, 105,
						31, 142, 234, 226, 163, 184, 32, -6, 195, 201,
						207, 213, 192, 198, 204, 210, 194, 200, 206, 212,
						193, 199, 205, 211, 3, 3, 93, 183, 182, 186,
						249, 243, 190, 196, 202, 208, 245, 191, 197, 203,
						209, 247, 231, 230, 229, 5, 4, 236, 3, 239,
						233, 183, 182, 237, 77, 241, 83, 84, 85, 86,
						87, 88, 12, 13, 141, 12, 11, 10, 9, 183,
						182, 181, 368, 92, 363, 12, 140, 225, 223, 289,
						369, 292, 367, 89, 366, 12, 11, 291, 29, 290,
						11, 8, 7, 224, 222, 287, 6, 12, 11, 45,
						9, 12, 288, 221, 332, 228, 219, 364, 331, 11,
						47, 8, 7, 341, 340, 217, 6, 12, 11, 220,
						29, 215, 218, 8, 7, 334, 183, 182, 6, 5,
						4, 216, 3, 362, 361, 360, 2, 214, 1, 183,
						182, 306, 186, 8, 7, 357, 110, 358, 6, 5,
						4, 232, 3, 231, 230, 356, 2, 355, 1, 372,
						371, 5, 4, 350, 3, 183, 182, 181, 2, 349,
						1, 348, 231, 230, 56, 55, 54, 53, 12, 11,
						52, 5, 4, 343, 3, 50, 49, 48, 2, 342,
						1, 105, 104, 103, 102, 40, 39, 303, 306, 12,
						11, 302, 65, 110, 107, 333, 301, 300, 299, 106,
						186, 44, 105, 104, 103, 102, 101, 100, 99, 98,
						298, 351, 354, 330, 97, 96, 95, 56, 55, 54,
						53, 38, 37, 52, 335, 329, 327, 68, 51, 50,
						49, 48, 5, 4, 326, 297, 296, 78, 79, 80,
						81, 82, 295, 325, 324, 323, 294, 322, 321, 293,
						39, 37, 30, 5, 4, 141, 102, 338, 104, 12,
						11, 302, 103, 286, 107, 347, 301, 300, 299, 106,
						105, 285, 105, 104, 103, 102, 101, 100, 99, 98,
						298, 284, 337, 30, 97, 96, 95, 283, 282, 46,
						281, 280, 279, 278, 277, 46, 276, 275, 274, 73,
						74, 75, 76, 273, 272, 297, 296, 271, 270, 269,
						268, 267, 295, 266, 90, 12, 11, 265, 264, 263,
						107, 262, 261, 5, 4, 106, 40, 38, 105, 104,
						103, 102, 101, 100, 99, 98, 12, 11, 260, 258,
						97, 96, 95, 188, 257, 189, 180, 142, 176, 105,
						104, 103, 102, 62, 61, 60, 178, 34, 162, 69,
						352, 148, 175, 345, 154, 153, 174, 91, 71, 62,
						61, 60, 173, 43, 48, 172, 64, 63, 171, 5,
						4, 170, 169, 168, 179, 167, 59, 58, 57, 56,
						55, 54, 53, 308, 25, 52, 166, 165, 152, 151,
						5, 4, 59, 58, 57, 56, 55, 54, 53, 339,
						164, 52, 33, 163, 161, 68, 150, 94, 149, 108,
						320, 336, 72, int.MaxValue
					};
					// Each zero-based position p is stored at index p + 1 to match the lower bound
					// of 1. For example, the first value 46 goes to index 1 and the second value
					// 42 goes to index 2.
					for (int position = 0; position < values.Length; position++) {
						((global::pelteto.@base.structures.access.TABLE_INT32_INT32)(table)).put(values[position], position + 1);
					}
					// The result is cast through object into SPECIAL_INT32, and this value is what
					// the final return line hands back to every caller.
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytable_template_result = (global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)(((global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)(parser)).yyfixed_array(table));
				} catch (System.Exception caught) {
					// When a thrown object does not derive from System.Exception, the runtime
					// wraps it in RuntimeWrappedException. The wrapper is removed here so the
					// original thrown object is the one recorded.
					object failure = (caught is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)(caught)).WrappedException: caught;
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytable_template_exception = failure;
					// The bare throw rethrows the caught exception with its stack trace intact, so
					// the first caller still sees the original failure.
					throw;
				}
			}
			// Any call after a failed first attempt lands here and throws the same stored failure
			// again, since the construction block will not run a second time.
			if(global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytable_template_exception!= null) {
				throw (System.Exception)(global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytable_template_exception);
			}
			// On success, every call returns the same stored result object rather than a new copy.
			return global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytable_template_result;
		}
	}
}
