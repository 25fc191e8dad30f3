/*
 * Static factories for DS_HASH_TABLE_ANY_INT32. Every method creates a new
 * Impl.DS_HASH_TABLE_ANY_INT32 and attaches the caller's runtime generic type through ____set_type
 * before calling anything else. It then invokes the creation routine with the same name and
 * returns the object as the outer DS_HASH_TABLE_ANY_INT32 type. Seven routes are offered: two
 * default ones without a size, four that take one integer, and one that also takes two equality
 * testers. The factories keep no state and add no checks of their own.
 */
namespace pelteto.gobo_structure.table.Create {

	public class DS_HASH_TABLE_ANY_INT32 {

		/// <summary>
		/// This takes no size argument; make_map_default runs right after the type is set.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32 make_map_default(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32 b = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32();
			b.____set_type(a);
			b.make_map_default();
			return b;
		}

		/// <summary>
		/// The integer a and the testers are forwarded in this order: b, typed
		/// KL_EQUALITY_TESTER_ANY, then c, typed KL_EQUALITY_TESTER_INT32. Because the types
		/// differ, swapping them does not compile.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32 make_with_equality_testers(int a, pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY b, pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 c, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE d) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32 e = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32();
			e.____set_type(d);
			e.make_with_equality_testers(a, b, c);
			return e;
		}

		/// <summary>
		/// Like make_map_default, this takes only the runtime type before calling make_default.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32 make_default(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32 b = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32();
			b.____set_type(a);
			b.make_default();
			return b;
		}

		/// <summary>
		/// The value a goes to make unchanged; no range check happens here.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32 make(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32 c = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32();
			c.____set_type(b);
			c.make(a);
			return c;
		}

		/// <summary>
		/// make_equal receives a exactly as passed, after the type is attached.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32 make_equal(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32 c = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32();
			c.____set_type(b);
			c.make_equal(a);
			return c;
		}

		/// <summary>
		/// The same sequence applies here, with a forwarded to make_map_equal.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32 make_map_equal(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32 c = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32();
			c.____set_type(b);
			c.make_map_equal(a);
			return c;
		}

		/// <summary>
		/// make_map gets a unchanged once ____set_type has run.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32 make_map(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32 c = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32();
			c.____set_type(b);
			c.make_map(a);
			return c;
		}
	}
}
