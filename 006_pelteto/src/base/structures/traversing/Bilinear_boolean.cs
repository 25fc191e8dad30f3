/*
 * Extends LINEAR_BOOLEAN with one member, sequential_search, taking a bool value.
 */
namespace pelteto.@base.structures.traversing {
    using System.Runtime.InteropServices;
    public interface BILINEAR_BOOLEAN : LINEAR_BOOLEAN {
        void sequential_search([In] bool v);
    }
}
