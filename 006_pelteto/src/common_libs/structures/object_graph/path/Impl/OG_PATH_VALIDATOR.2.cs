/*
 * Builds six constant integer tables for the parser skeleton this class extends, each on first
 * request and then kept for reuse. Each public virtual accessor forwards to a static worker that
 * checks a done flag in the static storage of Data.OG_PATH_VALIDATOR, fills a 1-based ARRAY_INT32
 * with literal values, passes it through yyfixed_array inherited from YY_PARSER_SKELETON and
 * caches the returned SPECIAL_INT32. Because the flag, result and any failure live in static
 * fields, all instances share whatever the first caller produced. The tables do not depend on each
 * other, so they can be requested in any order.
 */
using System;
using EiffelSoftware.Runtime;
using System.Runtime.InteropServices;


namespace pelteto.common_libs.structures.object_graph.path.Impl {

	public partial class OG_PATH_VALIDATOR
		: pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER, pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR {
		/// <summary>
		/// Virtual, so a descendant can supply a different table; the default hands this to the
		/// static rwd, which does the building and caching.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yyr1_template() { return pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_VALIDATOR.rwd(this); }
		/// <summary>
		/// Current supplies the type information and the yyfixed_array call, but only on the first
		/// call across all instances; later calls ignore it and return the cached outcome.
		/// </summary>
		[System.CLSCompliant(false)]public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rwd([In] global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR Current) {
			// Only the first call enters this branch; every later call goes straight to the
			// exception and result checks below.
			if (!pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_done) {
				// The flag is set before the table is built, not after. A call that re-enters
				// while the table is still being filled skips this branch and returns whatever the
				// result field holds at that moment, and a build that throws is not attempted
				// again by this code.
				pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_done = true;
				try {
					pelteto.@base.kernel.Impl.ARRAY_INT32 arrayImpl;
					arrayImpl = new pelteto.@base.kernel.Impl.ARRAY_INT32();
					// compute_type receives a descriptor naming ARRAY_INT32 with one generic
					// argument, the basic type int, together with Current's type information. The
					// cast to EIFFEL_TYPE_INFO throws InvalidCastException if Current does not
					// implement it, and that exception is cached like any other build failure.
					EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(arrayImpl, new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE { generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{ new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle } }, type = typeof(pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle }, (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Current);
					pelteto.@base.kernel.ARRAY_INT32 array;
					// The object is used through its ARRAY_INT32 interface, and each put below
					// goes through the TABLE_INT32_INT32 interface, with the value first and the
					// index second.
					array = arrayImpl;
					// make(1, 13) gives indices 1 to 13 inclusive, one for each of the thirteen
					// puts below. For example, put(15, 2) stores 15 at index 2, and the last slot,
					// 13, holds 2147483647, which is int.MaxValue.
					array.make(1, 13);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(0, 1);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(15, 2);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(15, 3);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(15, 4);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(15, 5);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(13, 6);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(12, 7);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(12, 8);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(14, 9);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(14, 10);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(11, 11);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(11, 12);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2147483647, 13);
					// yyfixed_array from the skeleton turns the filled array into the
					// SPECIAL_INT32 stored here. The cast goes through object, so it is checked
					// only at run time; a result of another type raises InvalidCastException
					// inside the try and is cached as the failure.
					pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_result = (pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current).yyfixed_array(array);
				} catch (Exception e) {
					// A thrown object that does not derive from System.Exception arrives wrapped
					// in RuntimeWrappedException; unwrapping it stores the originally thrown
					// object rather than the wrapper.
					object e1 = (object)(!(e is System.Runtime.CompilerServices.RuntimeWrappedException) ? e : ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException);
					pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_exception = e1;
					// The bare throw passes the failure to the first caller with its original
					// stack trace; the result field keeps whatever it held before.
					throw ;
				}
			}
			// Reached on every call, including the first successful one. A stored failure takes
			// precedence over any result, so once a build has thrown, every later caller gets that
			// same exception object.
			if (!(pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_exception == null)) {
				// Throwing the stored object again resets its stack trace to this point, so later
				// callers see this rethrow site rather than where the build failed.
				throw (Exception)pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_exception;
			}
			// Returns the stored reference itself, so every caller on every instance shares one
			// table object.
			return pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_result;
		}

		/// <summary>
		/// Follows the same once-only pattern as rwd but with its own flag, result and exception
		/// fields, so a failure here leaves the other tables unaffected.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yytypes1_template() { return pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_VALIDATOR.rwe(this); }
		[System.CLSCompliant(false)]public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rwe([In] global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR Current) {
			if (!pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_done) {
				// As in rwd, marking the table done first means a failed build here is remembered,
				// not retried.
				pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_done = true;
				try {
					pelteto.@base.kernel.Impl.ARRAY_INT32 arrayImpl;
					arrayImpl = new pelteto.@base.kernel.Impl.ARRAY_INT32();
					// The descriptor is identical for all six tables, because each is an
					// ARRAY_INT32 of int built relative to Current.
					EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(arrayImpl, new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE { generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{ new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle } }, type = typeof(pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle }, (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Current);
					pelteto.@base.kernel.ARRAY_INT32 array;
					array = arrayImpl;
					// make(1, 20) sets up twenty slots. Values 1 to 4 fill indices 1 to 19, for
					// instance 2 at index 4 and 3 at index 6, and index 20 again ends with
					// int.MaxValue.
					array.make(1, 20);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 1);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 2);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 3);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2, 4);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 5);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(3, 6);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(4, 7);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(4, 8);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(4, 9);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(4, 10);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(4, 11);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2, 12);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 13);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 14);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(4, 15);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(3, 16);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 17);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 18);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 19);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2147483647, 20);
					// The result field is written only if yyfixed_array returns and the cast
					// succeeds; otherwise control jumps to the catch with the field untouched.
					pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_result = (pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current).yyfixed_array(array);
				} catch (Exception e) {
					object e1 = (object)(!(e is System.Runtime.CompilerServices.RuntimeWrappedException) ? e : ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException);
					// The failure is recorded before rethrowing, so the check below can replay it
					// to later callers.
					pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_exception = e1;
					throw ;
				}
			}
			if (!(pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_exception == null)) {
				throw (Exception)pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_exception;
			}
			// Later calls return the same SPECIAL_INT32 built on the first successful call.
			return pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_result;
		}

		/// <summary>
		/// Same pattern again through rwf, with its own done, result and exception fields.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yytypes2_template() { return pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_VALIDATOR.rwf(this); }
		[System.CLSCompliant(false)]public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rwf([In] global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR Current) {
			if (!pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_done) {
				pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_done = true;
				try {
					pelteto.@base.kernel.Impl.ARRAY_INT32 arrayImpl;
					arrayImpl = new pelteto.@base.kernel.Impl.ARRAY_INT32();
					EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(arrayImpl, new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE { generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{ new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle } }, type = typeof(pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle }, (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Current);
					pelteto.@base.kernel.ARRAY_INT32 array;
					array = arrayImpl;
					// make(1, 12) covers indices 1 to 12. Indices 1 to 3 and 9 to 11 hold 1,
					// indices 4 to 8 hold 2, and index 12 holds int.MaxValue.
					array.make(1, 12);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 1);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 2);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 3);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2, 4);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2, 5);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2, 6);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2, 7);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2, 8);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 9);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 10);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 11);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2147483647, 12);
					// The first instance to reach this line decides, through its own
					// yyfixed_array, what every instance later receives.
					pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_result = (pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current).yyfixed_array(array);
				} catch (Exception e) {
					object e1 = (object)(!(e is System.Runtime.CompilerServices.RuntimeWrappedException) ? e : ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException);
					pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_exception = e1;
					throw ;
				}
			}
			// The exception field stays non-null once set, so this check fails the same way on
			// every later call.
			if (!(pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_exception == null)) {
				throw (Exception)pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_exception;
			}
			return pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_result;
		}

		/// <summary>
		/// Same pattern through rwg, cached in the yydefact fields.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yydefact_template() { return pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_VALIDATOR.rwg(this); }
		[System.CLSCompliant(false)]public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rwg([In] global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR Current) {
			if (!pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_done) {
				pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_done = true;
				try {
					pelteto.@base.kernel.Impl.ARRAY_INT32 arrayImpl;
					arrayImpl = new pelteto.@base.kernel.Impl.ARRAY_INT32();
					EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(arrayImpl, new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE { generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{ new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle } }, type = typeof(pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle }, (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Current);
					pelteto.@base.kernel.ARRAY_INT32 array;
					array = arrayImpl;
					// make(1, 20) holds values from 0 to 11. Zeros sit at indices 1 to 3, 13, 14
					// and 17 to 19. The nonzero values 1 to 11 each appear exactly once, for
					// example 11 at index 4, 10 at index 12 and 1 at index 8, and index 20 holds
					// int.MaxValue.
					array.make(1, 20);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(0, 1);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(0, 2);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(0, 3);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(11, 4);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(4, 5);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(8, 6);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2, 7);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(1, 8);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(3, 9);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(6, 10);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(5, 11);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(10, 12);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(0, 13);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(0, 14);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(7, 15);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(9, 16);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(0, 17);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(0, 18);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(0, 19);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2147483647, 20);
					// Conversion and caching match the other tables; only the target field
					// differs.
					pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_result = (pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current).yyfixed_array(array);
				} catch (Exception e) {
					object e1 = (object)(!(e is System.Runtime.CompilerServices.RuntimeWrappedException) ? e : ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException);
					pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_exception = e1;
					throw ;
				}
			}
			// A failure cached in yydefact_template_exception affects only this accessor, not the
			// other five.
			if (!(pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_exception == null)) {
				throw (Exception)pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_exception;
			}
			return pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_result;
		}

		/// <summary>
		/// Same pattern through rwh; this is the shortest of the six tables.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yydefgoto_template() { return pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_VALIDATOR.rwh(this); }
		[System.CLSCompliant(false)]public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rwh([In] global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR Current) {
			if (!pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_done) {
				pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_done = true;
				try {
					pelteto.@base.kernel.Impl.ARRAY_INT32 arrayImpl;
					arrayImpl = new pelteto.@base.kernel.Impl.ARRAY_INT32();
					EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(arrayImpl, new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE { generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{ new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle } }, type = typeof(pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle }, (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Current);
					pelteto.@base.kernel.ARRAY_INT32 array;
					array = arrayImpl;
					// make(1, 6) gives six slots: 5, 6, 7 and 8 at indices 1 to 4, 16 at index 5
					// and int.MaxValue at index 6.
					array.make(1, 6);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(5, 1);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(6, 2);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(7, 3);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(8, 4);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(16, 5);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2147483647, 6);
					// The result is stored only after all six puts have succeeded, so a
					// half-filled table is never cached.
					pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_result = (pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current).yyfixed_array(array);
				} catch (Exception e) {
					object e1 = (object)(!(e is System.Runtime.CompilerServices.RuntimeWrappedException) ? e : ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException);
					pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_exception = e1;
					throw ;
				}
			}
			if (!(pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_exception == null)) {
				throw (Exception)pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_exception;
			}
			// Returns the shared six-entry table built on the first successful call.
			return pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_result;
		}

		/// <summary>
		/// Same pattern through rwi, cached in the yypact fields.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yypact_template() { return pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_VALIDATOR.rwi(this); }
		[System.CLSCompliant(false)]public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rwi([In] global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR Current) {
			if (!pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yypact_template_done) {
				pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yypact_template_done = true;
				try {
					pelteto.@base.kernel.Impl.ARRAY_INT32 arrayImpl;
					arrayImpl = new pelteto.@base.kernel.Impl.ARRAY_INT32();
					EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type(arrayImpl, new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE { generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{ new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle } }, type = typeof(pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle }, (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Current);
					pelteto.@base.kernel.ARRAY_INT32 array;
					array = arrayImpl;
					// make(1, 20) is the only table here with negative entries. It holds -32768 at
					// indices 5, 6, 8, 12, 16 and 19, -7 at 9 to 11 and 15, and -4 at 7. Positive
					// values 2 to 7 fill the other indices up to 18, and index 20 holds
					// int.MaxValue.
					array.make(1, 20);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(3, 1);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(4, 2);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(4, 3);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(7, 4);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(-32768, 5);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(-32768, 6);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(-4, 7);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(-32768, 8);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(-7, 9);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(-7, 10);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(-7, 11);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(-32768, 12);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(4, 13);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(4, 14);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(-7, 15);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(-32768, 16);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(5, 17);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2, 18);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(-32768, 19);
					((pelteto.@base.structures.access.TABLE_INT32_INT32)array).put(2147483647, 20);
					// Because the values are literals, the table depends on Current only through
					// the type information and yyfixed_array used on this first build.
					pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yypact_template_result = (pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(object)((pelteto.kl_parse.skeleton.YY_PARSER_SKELETON)Current).yyfixed_array(array);
				} catch (Exception e) {
					object e1 = (object)(!(e is System.Runtime.CompilerServices.RuntimeWrappedException) ? e : ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException);
					// Any failure while building this table is kept in its own exception field and
					// replayed below.
					pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yypact_template_exception = e1;
					throw ;
				}
			}
			// As with the other tables, a recorded failure makes every later call throw instead of
			// returning a table.
			if (!(pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yypact_template_exception == null)) {
				throw (Exception)pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yypact_template_exception;
			}
			// Successful calls return the same shared twenty-entry table.
			return pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yypact_template_result;
		}
	}
}
