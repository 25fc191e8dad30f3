/*
 * Creates EXPR_LEAF objects from ten kinds of input, with one static method per kind: a
 * C_PRIMITIVE, an OG_PATH, a float, a bool, a CODE_PHRASE, a STRING feature call, a char, an
 * ORDINAL, an int, or a STRING. Each method allocates a fresh implementation, runs the like-named
 * initializer with its single argument, and returns the result. The chosen method alone decides
 * which initializer sets up the leaf.
 */
using pelteto.@base.kernel;
using pelteto.common_libs.structures.object_graph.path;
using pelteto.pelteto.am.archetype.constraint_model.primitive;
using pelteto.pelteto.rm.data_types.text;
using pelteto.pelteto.am.pelteto_profile.data_types.quantity;

namespace pelteto.pelteto.am.archetype.assertion.Create {
    public class EXPR_LEAF {
        public static assertion.EXPR_LEAF make_constraint(C_PRIMITIVE a) {
            Impl.EXPR_LEAF result = new Impl.EXPR_LEAF();
            result.make_constraint(a);
            return result;
        }
        /// <summary>
        /// The OG_PATH argument is handed unchanged to make_object_ref, the only factory here that
        /// takes a path.
        /// </summary>
        public static assertion.EXPR_LEAF make_object_ref(OG_PATH a) {
            Impl.EXPR_LEAF result = new Impl.EXPR_LEAF();
            result.make_object_ref(a);
            return result;
        }
        /// <summary>
        /// The argument is a C# float, so any value reaching make_real is single precision. For
        /// example, 0.1 is stored as the nearest float, not the nearest double.
        /// </summary>
        public static assertion.EXPR_LEAF make_real(float a) {
            Impl.EXPR_LEAF result = new Impl.EXPR_LEAF();
            result.make_real(a);
            return result;
        }
        public static assertion.EXPR_LEAF make_boolean(bool a) {
            Impl.EXPR_LEAF result = new Impl.EXPR_LEAF();
            result.make_boolean(a);
            return result;
        }
        public static assertion.EXPR_LEAF make_coded_term(CODE_PHRASE a) {
            Impl.EXPR_LEAF result = new Impl.EXPR_LEAF();
            result.make_coded_term(a);
            return result;
        }
        /// <summary>
        /// This method and make_string both take a STRING. The argument type cannot tell them
        /// apart, so the caller must pick the factory that matches the intended leaf.
        /// </summary>
        public static assertion.EXPR_LEAF make_archetype_feature_call(STRING a) {
            Impl.EXPR_LEAF result = new Impl.EXPR_LEAF();
            result.make_archetype_feature_call(a);
            return result;
        }
        public static assertion.EXPR_LEAF make_character(char a) {
            Impl.EXPR_LEAF result = new Impl.EXPR_LEAF();
            result.make_character(a);
            return result;
        }
        public static assertion.EXPR_LEAF make_ordinal(ORDINAL a) {
            Impl.EXPR_LEAF result = new Impl.EXPR_LEAF();
            result.make_ordinal(a);
            return result;
        }
        /// <summary>
        /// An int literal picks this factory. Using make_real instead would convert the value to
        /// float first.
        /// </summary>
        public static assertion.EXPR_LEAF make_integer(int a) {
            Impl.EXPR_LEAF result = new Impl.EXPR_LEAF();
            result.make_integer(a);
            return result;
        }
        public static assertion.EXPR_LEAF make_string(STRING a) {
            Impl.EXPR_LEAF result = new Impl.EXPR_LEAF();
            result.make_string(a);
            return result;
        }
    }
}
