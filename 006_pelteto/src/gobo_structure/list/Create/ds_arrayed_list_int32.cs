/*
 * Static factories for the INT32 arrayed list that mirror the ANY version. Each method creates a
 * new Impl.DS_ARRAYED_LIST_INT32 and sets the caller's runtime generic type first. It then runs
 * the creation routine with the same name and returns the object as the outer
 * DS_ARRAYED_LIST_INT32 type. No state is kept between calls.
 */
namespace pelteto.gobo_structure.list.Create {

	public class DS_ARRAYED_LIST_INT32 {

		/// <summary>
		/// The source here is an ARRAY_INT32, and it is handed to make_from_array unchanged once
		/// the type is in place.
		/// </summary>
		public static pelteto.gobo_structure.list.DS_ARRAYED_LIST_INT32 make_from_array(pelteto.@base.kernel.ARRAY_INT32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_INT32 c = new global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_INT32();
			c.____set_type(b);
			c.make_from_array(a);
			return c;
		}

		/// <summary>
		/// The source is a DS_LINEAR_INT32 passed to make_from_linear, following the same
		/// set-type-then-create order.
		/// </summary>
		public static pelteto.gobo_structure.list.DS_ARRAYED_LIST_INT32 make_from_linear(pelteto.gobo_structure.container.DS_LINEAR_INT32 a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_INT32 c = new global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_INT32();
			c.____set_type(b);
			c.make_from_linear(a);
			return c;
		}

		public static pelteto.gobo_structure.list.DS_ARRAYED_LIST_INT32 make_default(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_INT32 b = new global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_INT32();
			b.____set_type(a);
			b.make_default();
			return b;
		}

		/// <summary>
		/// The value a is forwarded to make as given; no check on zero or negative values happens
		/// in this factory.
		/// </summary>
		public static pelteto.gobo_structure.list.DS_ARRAYED_LIST_INT32 make(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_INT32 c = new global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_INT32();
			c.____set_type(b);
			c.make(a);
			return c;
		}

		/// <summary>
		/// make_equal also receives a unchanged, after ____set_type has run on the new object.
		/// </summary>
		public static pelteto.gobo_structure.list.DS_ARRAYED_LIST_INT32 make_equal(int a, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b) {
			global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_INT32 c = new global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_INT32();
			c.____set_type(b);
			c.make_equal(a);
			return c;
		}
	}
}
