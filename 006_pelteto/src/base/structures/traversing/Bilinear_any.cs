/*
 * Extends LINEAR_ANY with one member, sequential_search, taking an object value.
 */
namespace pelteto.@base.structures.traversing {
    using System.Runtime.InteropServices;
    public interface BILINEAR_ANY : LINEAR_ANY {
        void sequential_search([In] object v);
    }
}
