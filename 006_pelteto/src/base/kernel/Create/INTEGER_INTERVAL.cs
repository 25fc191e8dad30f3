/*
 * Creates an integer interval by allocating the implementation and running its make with both
 * arguments unchanged.
 */
namespace pelteto.@base.kernel.Create {
    public class INTEGER_INTERVAL {
        public static kernel.INTEGER_INTERVAL make(int a, int b) {
            Impl.INTEGER_INTERVAL result = new Impl.INTEGER_INTERVAL();
            result.make(a, b);
            return result;
        }
    }
}
