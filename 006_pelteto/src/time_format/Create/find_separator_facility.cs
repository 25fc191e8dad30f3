/*
 * Creates an Impl.FIND_SEPARATOR_FACILITY and runs default_create on it; the factory takes no
 * arguments.
 */
namespace pelteto.time_format.Create {

	public class FIND_SEPARATOR_FACILITY {

		public static pelteto.time_format.FIND_SEPARATOR_FACILITY default_create() {
			global::pelteto.time_format.Impl.FIND_SEPARATOR_FACILITY a = new global::pelteto.time_format.Impl.FIND_SEPARATOR_FACILITY();
			a.default_create();
			return a;
		}
	}
}
