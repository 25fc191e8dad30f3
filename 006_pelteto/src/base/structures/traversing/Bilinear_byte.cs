/*
 * Extends LINEAR_BYTE with one member, sequential_search, taking a byte value.
 */
namespace pelteto.@base.structures.traversing {
    using System.Runtime.InteropServices;
    public interface BILINEAR_BYTE : LINEAR_BYTE {
        void sequential_search([In] byte v);
    }
}
