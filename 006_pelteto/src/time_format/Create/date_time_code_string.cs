/*
 * Creates an Impl.DATE_TIME_CODE_STRING and runs make with the given STRING before returning it.
 */
namespace pelteto.time_format.Create {

	public class DATE_TIME_CODE_STRING {

		public static pelteto.time_format.DATE_TIME_CODE_STRING make(pelteto.@base.kernel.STRING a) {
			global::pelteto.time_format.Impl.DATE_TIME_CODE_STRING b = new global::pelteto.time_format.Impl.DATE_TIME_CODE_STRING();
			b.make(a);
			return b;
		}
	}
}
