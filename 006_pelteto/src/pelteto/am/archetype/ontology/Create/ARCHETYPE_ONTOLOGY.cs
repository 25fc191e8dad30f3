/*
 * Two ways to create an archetype ontology. Each allocates the implementation and runs one
 * initializer with its arguments in the given order.
 */
using pelteto.@base.kernel;
using pelteto.common_libs.structures.data_tree;

namespace pelteto.pelteto.am.archetype.ontology.Create {
    public class ARCHETYPE_ONTOLOGY {
        /// <summary>
        /// The DT_COMPLEX_OBJECT_NODE comes from the data_tree namespace. It goes first, then the
        /// STRING, unchanged.
        /// </summary>
        public static ontology.ARCHETYPE_ONTOLOGY make_from_tree(DT_COMPLEX_OBJECT_NODE a, STRING b) {
            Impl.ARCHETYPE_ONTOLOGY result = new Impl.ARCHETYPE_ONTOLOGY();
            result.make_from_tree(a, b);
            return result;
        }
        public static ontology.ARCHETYPE_ONTOLOGY make_empty(STRING a, ontology.ARCHETYPE_TERM b) {
            Impl.ARCHETYPE_ONTOLOGY result = new Impl.ARCHETYPE_ONTOLOGY();
            result.make_empty(a, b);
            return result;
        }
    }
}
