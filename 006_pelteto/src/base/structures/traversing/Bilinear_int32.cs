/*
 * Extends LINEAR_INT32 with one member, sequential_search, taking an int value.
 */
namespace pelteto.@base.structures.traversing {
    using System.Runtime.InteropServices;
    public interface BILINEAR_INT32 : LINEAR_INT32 {
        void sequential_search([In] int v);
    }
}
