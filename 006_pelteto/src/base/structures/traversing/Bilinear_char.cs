/*
 * Extends LINEAR_CHAR with one member, sequential_search, taking a char value.
 */
namespace pelteto.@base.structures.traversing {
    using System.Runtime.InteropServices;
    public interface BILINEAR_CHAR : LINEAR_CHAR {
        void sequential_search([In] char v);
    }
}
