/*
 * Static factories for the INT32 arrayed stack. Each one creates a fresh
 * Impl.DS_ARRAYED_STACK_INT32, attaches the caller's runtime generic type with ____set_type, runs
 * one creation routine, and returns the object as the outer DS_ARRAYED_STACK_INT32 type.
 */
namespace pelteto.gobo_structure.dispenser.Create {

	public class DS_ARRAYED_STACK_INT32 {

		/// <summary>
		/// The type is attached before make_equal runs, so that routine works on an object whose
		/// type descriptor is already set. The value a is passed through with no check.
		/// </summary>
		public static pelteto.gobo_structure.dispenser.DS_ARRAYED_STACK_INT32 make_equal(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.dispenser.Impl.DS_ARRAYED_STACK_INT32 c = new global::pelteto.gobo_structure.dispenser.Impl.DS_ARRAYED_STACK_INT32();
			c.____set_type(b);
			c.make_equal(a);
			return c;
		}

		/// <summary>
		/// This factory takes no size argument; only the runtime type is needed before
		/// make_default.
		/// </summary>
		public static pelteto.gobo_structure.dispenser.DS_ARRAYED_STACK_INT32 make_default(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			global::pelteto.gobo_structure.dispenser.Impl.DS_ARRAYED_STACK_INT32 b = new global::pelteto.gobo_structure.dispenser.Impl.DS_ARRAYED_STACK_INT32();
			b.____set_type(a);
			b.make_default();
			return b;
		}

		/// <summary>
		/// The value a reaches make exactly as given, so zero or negative values are not filtered
		/// here.
		/// </summary>
		public static pelteto.gobo_structure.dispenser.DS_ARRAYED_STACK_INT32 make(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.dispenser.Impl.DS_ARRAYED_STACK_INT32 c = new global::pelteto.gobo_structure.dispenser.Impl.DS_ARRAYED_STACK_INT32();
			c.____set_type(b);
			c.make(a);
			return c;
		}
	}
}
