/*
 * Builds a fixed table of 77 integers once, caches it in static fields of the Data CADL_VALIDATOR
 * class, and returns that same table on every later call. yypgoto_template passes the current
 * object to the static rde. On the first call, rde fills an ARRAY_INT32 and stores either the
 * converted result or the exception raised while building it. Later calls skip the build and
 * either return the stored result or throw the stored exception again. yypact_template follows the
 * same pattern, passing the object to the static rdd.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
	public partial class CADL_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR {
		/// <summary>
		/// Returns whatever rdd yields for this object; no table is built in this method itself.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yypact_template () {
			return rdd (this);
		}
		
		/// <summary>
		/// Current is both the object whose yyfixed_array converts the table and the context passed
		/// to the generic type computation. The table contents do not depend on it, so only the
		/// first caller's object takes part in the conversion, and every later caller gets that
		/// result.
		/// </summary>
		[global::System.CLSCompliantAttribute (false)]
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rde ([global::System.Runtime.InteropServices.InAttribute] global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current) {
			// The done flag is set before the table is built, so a failed build is never retried:
			// the flag stays true and later calls rethrow the saved exception instead.
			if (!global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypgoto_template_done) {
				global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypgoto_template_done = true;
				try {
					global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR l_result = Current;
					// The array is created empty. The RT_GENERIC_TYPE built below describes it as
					// ARRAY_INT32 with a single int generic argument, and that descriptor is
					// passed with it to compute_type before any element is stored.
					global::pelteto.@base.kernel.Impl.ARRAY_INT32 l_new_result = new global::pelteto.@base.kernel.Impl.ARRAY_INT32 ();
					global::pelteto.@base.kernel.Impl.ARRAY_INT32 l_local4 = l_new_result;
					global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_local = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
					global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_local1 = l_local;
					global::EiffelSoftware.Runtime.Types.RT_TYPE[] l_local2 = new global::EiffelSoftware.Runtime.Types.RT_TYPE[1];
					global::EiffelSoftware.Runtime.Types.RT_TYPE[] l_local3 = l_local2;
					int l_index0 = 0;
					global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE l_local5 = new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE ();
					l_local5.type = typeof (int).TypeHandle;
					l_local3[l_index0] = l_local5;
					l_local1.generics = l_local2;
					l_local.type = typeof (global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle;
					global::EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type (l_local4, l_local, Current);
					global::pelteto.@base.kernel.ARRAY_INT32 l_array = l_new_result;
					// Bounds run from 1 to 77, and each put below takes the value first and the
					// index second, so put (-234, 1) stores -234 at index 1.
					l_array.make (1, 77);
					l_array.put (-234, 1);
					l_array.put (-32768, 2);
					l_array.put (-32768, 3);
					l_array.put (-5, 4);
					l_array.put (435, 5);
					l_array.put (219, 6);
					l_array.put (165, 7);
					l_array.put (-32768, 8);
					l_array.put (-32768, 9);
					l_array.put (408, 10);
					l_array.put (311, 11);
					l_array.put (-32768, 12);
					l_array.put (470, 13);
					l_array.put (49, 14);
					l_array.put (-32768, 15);
					l_array.put (245, 16);
					l_array.put (-32768, 17);
					l_array.put (-69, 18);
					l_array.put (-64, 19);
					l_array.put (-32768, 20);
					l_array.put (-89, 21);
					l_array.put (-81, 22);
					l_array.put (-85, 23);
					l_array.put (-93, 24);
					l_array.put (-32768, 25);
					l_array.put (-32768, 26);
					l_array.put (407, 27);
					l_array.put (-32768, 28);
					l_array.put (-32768, 29);
					l_array.put (-32768, 30);
					l_array.put (-32768, 31);
					l_array.put (-32768, 32);
					l_array.put (-32768, 33);
					l_array.put (-32768, 34);
					l_array.put (-32768, 35);
					l_array.put (-32768, 36);
					l_array.put (-32768, 37);
					l_array.put (454, 38);
					l_array.put (-32768, 39);
					l_array.put (-32768, 40);
					l_array.put (-32768, 41);
					l_array.put (193, 42);
					l_array.put (-32768, 43);
					l_array.put (152, 44);
					l_array.put (-32768, 45);
					l_array.put (-32768, 46);
					l_array.put (-32768, 47);
					l_array.put (-32768, 48);
					l_array.put (-32768, 49);
					l_array.put (-32768, 50);
					l_array.put (-32768, 51);
					l_array.put (-32768, 52);
					l_array.put (-32768, 53);
					l_array.put (-32768, 54);
					l_array.put (-32768, 55);
					l_array.put (-32768, 56);
					l_array.put (-32768, 57);
					l_array.put (-32768, 58);
					l_array.put (-32768, 59);
					l_array.put (299, 60);
					l_array.put (-32768, 61);
					l_array.put (-32768, 62);
					l_array.put (-14, 63);
					l_array.put (-32768, 64);
					l_array.put (-32768, 65);
					l_array.put (94, 66);
					l_array.put (-32768, 67);
					l_array.put (-32768, 68);
					l_array.put (-32768, 69);
					l_array.put (-32768, 70);
					l_array.put (-32768, 71);
					l_array.put (-32768, 72);
					l_array.put (-32768, 73);
					l_array.put (-32768, 74);
					l_array.put (-32768, 75);
					l_array.put (80, 76);
					l_array.put (int.MaxValue, 77);
					// Only this assignment saves a result; if anything above throws, the result
					// field is left unchanged and the exception field is set instead.
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypgoto_template_result = (global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)l_result.yyfixed_array(l_new_result);
				}
				catch (global::System.Exception l_except) {
					// A thrown object that is not an Exception arrives wrapped in
					// RuntimeWrappedException, and the wrapped object itself is what gets stored.
					object l_exception = l_except is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)l_except).WrappedException : l_except;
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypgoto_template_exception = l_exception;
					// The first caller sees the original exception with its stack trace, while
					// later callers get the stored object thrown anew from the check below.
					throw;
				}
			}
			// Reached on every call, including a first call whose build succeeded, where the build
			// stored nothing in the exception field and the fresh result is returned.
			if (global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypgoto_template_exception != null) {
				throw (global::System.Exception)global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypgoto_template_exception;
			} else {
				return global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypgoto_template_result;
			}
		}
		
		/// <summary>
		/// Instance entry to the cached table; overriding it changes what callers of this method
		/// get, but not what rde caches or returns to other callers.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yypgoto_template () {
			return rde (this);
		}
	}
}
