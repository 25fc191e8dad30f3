/*
 * Static factories for the linked list of ANY. Each method creates an Impl.DS_LINKED_LIST_ANY,
 * attaches the runtime generic type, runs the matching creation routine, and returns the object as
 * the outer DS_LINKED_LIST_ANY type. Unlike the arrayed list factories, make and make_equal here
 * take no integer.
 */
namespace pelteto.gobo_structure.list.Create {

	public class DS_LINKED_LIST_ANY {

		/// <summary>
		/// The array a is copied in only through make_from_array, which is called after the type is
		/// set.
		/// </summary>
		public static pelteto.gobo_structure.list.DS_LINKED_LIST_ANY make_from_array(pelteto.@base.kernel.ARRAY_ANY a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.list.Impl.DS_LINKED_LIST_ANY c = new global::pelteto.gobo_structure.list.Impl.DS_LINKED_LIST_ANY();
			c.____set_type(b);
			c.make_from_array(a);
			return c;
		}

		/// <summary>
		/// The linear source a is forwarded to make_from_linear once the runtime type is attached.
		/// </summary>
		public static pelteto.gobo_structure.list.DS_LINKED_LIST_ANY make_from_linear(pelteto.gobo_structure.container.DS_LINEAR_ANY a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.list.Impl.DS_LINKED_LIST_ANY c = new global::pelteto.gobo_structure.list.Impl.DS_LINKED_LIST_ANY();
			c.____set_type(b);
			c.make_from_linear(a);
			return c;
		}

		public static pelteto.gobo_structure.list.DS_LINKED_LIST_ANY make_default(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			global::pelteto.gobo_structure.list.Impl.DS_LINKED_LIST_ANY b = new global::pelteto.gobo_structure.list.Impl.DS_LINKED_LIST_ANY();
			b.____set_type(a);
			b.make_default();
			return b;
		}

		/// <summary>
		/// Apart from the runtime type, make takes no argument here, unlike the arrayed list
		/// version.
		/// </summary>
		public static pelteto.gobo_structure.list.DS_LINKED_LIST_ANY make(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			global::pelteto.gobo_structure.list.Impl.DS_LINKED_LIST_ANY b = new global::pelteto.gobo_structure.list.Impl.DS_LINKED_LIST_ANY();
			b.____set_type(a);
			b.make();
			return b;
		}

		/// <summary>
		/// make_equal is likewise parameterless. Only the generic type a is applied before it runs.
		/// </summary>
		public static pelteto.gobo_structure.list.DS_LINKED_LIST_ANY make_equal(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			global::pelteto.gobo_structure.list.Impl.DS_LINKED_LIST_ANY b = new global::pelteto.gobo_structure.list.Impl.DS_LINKED_LIST_ANY();
			b.____set_type(a);
			b.make_equal();
			return b;
		}
	}
}
