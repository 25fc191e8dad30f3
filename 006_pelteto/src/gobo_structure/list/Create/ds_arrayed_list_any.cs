/*
 * Static factories for the arrayed list of ANY. Each method creates a new
 * Impl.DS_ARRAYED_LIST_ANY, records the runtime generic type on it through ____set_type, then
 * calls the creation routine with the same name. The object comes back as the outer
 * DS_ARRAYED_LIST_ANY type. The factories share no state, and every call yields a separate list.
 */
namespace pelteto.gobo_structure.list.Create {

	public class DS_ARRAYED_LIST_ANY {

		/// <summary>
		/// The source array a is passed unchanged to make_from_array, and only after the type is
		/// set.
		/// </summary>
		public static pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY make_from_array(pelteto.@base.kernel.ARRAY_ANY a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_ANY c = new global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_ANY();
			c.____set_type(b);
			c.make_from_array(a);
			return c;
		}

		/// <summary>
		/// This follows the same sequence as make_from_array, except that the source is a
		/// DS_LINEAR_ANY handed to make_from_linear.
		/// </summary>
		public static pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY make_from_linear(pelteto.gobo_structure.container.DS_LINEAR_ANY a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_ANY c = new global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_ANY();
			c.____set_type(b);
			c.make_from_linear(a);
			return c;
		}

		public static pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY make_default(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_ANY b = new global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_ANY();
			b.____set_type(a);
			b.make_default();
			return b;
		}

		/// <summary>
		/// The value a goes to make without any range check here, so whatever the caller passes is
		/// what make receives.
		/// </summary>
		public static pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY make(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_ANY c = new global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_ANY();
			c.____set_type(b);
			c.make(a);
			return c;
		}

		public static pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY make_equal(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_ANY c = new global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_ANY();
			c.____set_type(b);
			c.make_equal(a);
			return c;
		}
	}
}
