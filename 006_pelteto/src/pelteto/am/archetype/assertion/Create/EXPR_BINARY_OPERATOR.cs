/*
 * Creates an EXPR_BINARY_OPERATOR from an OPERATOR_KIND by running make on a new implementation.
 */
namespace pelteto.pelteto.am.archetype.assertion.Create {
    public class EXPR_BINARY_OPERATOR {
        public static assertion.EXPR_BINARY_OPERATOR make(OPERATOR_KIND a) {
            Impl.EXPR_BINARY_OPERATOR result = new Impl.EXPR_BINARY_OPERATOR();
            result.make(a);
            return result;
        }
    }
}
