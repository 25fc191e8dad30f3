/*
 * Extends LINEAR_DOUBLE with one member, sequential_search, taking a double value.
 */
namespace pelteto.@base.structures.traversing {
    using System.Runtime.InteropServices;
    public interface BILINEAR_DOUBLE : LINEAR_DOUBLE {
        void sequential_search([In] double v);
    }
}
