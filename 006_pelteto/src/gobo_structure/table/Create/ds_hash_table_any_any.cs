/*
 * Static factories for DS_HASH_TABLE_ANY_ANY that mirror the ANY_INT32 table factories. Each one
 * creates an Impl.DS_HASH_TABLE_ANY_ANY, sets the runtime generic type first, then runs the
 * creation routine with the same name. The object is returned as the outer DS_HASH_TABLE_ANY_ANY
 * type. No state is shared between calls, and no argument is checked here.
 */
namespace pelteto.gobo_structure.table.Create {

	public class DS_HASH_TABLE_ANY_ANY {

		/// <summary>
		/// There is no size parameter; only the runtime type is applied before make_map_default.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_ANY make_map_default(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY b = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY();
			b.____set_type(a);
			b.make_map_default();
			return b;
		}

		/// <summary>
		/// Both testers have the same type, KL_EQUALITY_TESTER_ANY, so the compiler will not flag b
		/// and c passed in swapped order. They reach make_with_equality_testers exactly in the
		/// order given, after a.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_ANY make_with_equality_testers(int a, pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY b, pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY c, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE d) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY e = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY();
			e.____set_type(d);
			e.make_with_equality_testers(a, b, c);
			return e;
		}

		/// <summary>
		/// This factory takes only the runtime type, and make_default runs straight after it is
		/// set.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_ANY make_default(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY b = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY();
			b.____set_type(a);
			b.make_default();
			return b;
		}

		/// <summary>
		/// The value a is forwarded to make as given, with no check on its range.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_ANY make(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY c = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY();
			c.____set_type(b);
			c.make(a);
			return c;
		}

		/// <summary>
		/// make_equal receives a unchanged, once the type descriptor is attached.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_ANY make_equal(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY c = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY();
			c.____set_type(b);
			c.make_equal(a);
			return c;
		}

		/// <summary>
		/// Here a goes to make_map_equal after the same set-type step.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_ANY make_map_equal(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY c = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY();
			c.____set_type(b);
			c.make_map_equal(a);
			return c;
		}

		/// <summary>
		/// make_map gets a exactly as passed, after ____set_type.
		/// </summary>
		public static pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_ANY make_map(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY c = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY();
			c.____set_type(b);
			c.make_map(a);
			return c;
		}
	}
}
