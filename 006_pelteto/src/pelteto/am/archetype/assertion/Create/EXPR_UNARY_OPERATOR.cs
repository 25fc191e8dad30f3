/*
 * Creates an EXPR_UNARY_OPERATOR from an OPERATOR_KIND by running make on a new implementation.
 */
namespace pelteto.pelteto.am.archetype.assertion.Create {
    public class EXPR_UNARY_OPERATOR {
        public static assertion.EXPR_UNARY_OPERATOR make(OPERATOR_KIND a) {
            Impl.EXPR_UNARY_OPERATOR result = new Impl.EXPR_UNARY_OPERATOR();
            result.make(a);
            return result;
        }
    }
}
