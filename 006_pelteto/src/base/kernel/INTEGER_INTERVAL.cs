/*
 * Declares an interval of int indices that is also resizable, indexable by int and usable as a set
 * of int. Each bound is exposed in three ways: the bound itself (lower, upper), a defined flag,
 * and an internal int. The flag and the internal int each have a CLS-exempt setter. make, resize
 * and resize_exactly all take a min_index and a max_index.
 */
#pragma warning disable 109
namespace pelteto.@base.kernel
{
    public interface INTEGER_INTERVAL : global::pelteto.@base.structures.storage.RESIZABLE_INT32, global::pelteto.@base.structures.access.INDEXABLE_INT32_INT32, global::pelteto.@base.structures.@set.SET_INT32
    {
        void adapt([global::System.Runtime.InteropServices.In] INTEGER_INTERVAL other);
        bool all_cleared();
        ARRAY_INT32 as_array();
        /// <summary>
        /// exists, exists1, for_all and hold_count all take the same predicate type; the first
        /// three return bool and hold_count returns an int.
        /// </summary>
        bool exists([global::System.Runtime.InteropServices.In] global::pelteto.base_net.kernel.dotnet.FUNCTION_ANY_ANY_BOOLEAN condition);
        bool exists1([global::System.Runtime.InteropServices.In] global::pelteto.base_net.kernel.dotnet.FUNCTION_ANY_ANY_BOOLEAN condition);
        bool for_all([global::System.Runtime.InteropServices.In] global::pelteto.base_net.kernel.dotnet.FUNCTION_ANY_ANY_BOOLEAN condition);
        int hold_count([global::System.Runtime.InteropServices.In] global::pelteto.base_net.kernel.dotnet.FUNCTION_ANY_ANY_BOOLEAN condition);
        int lower();
        bool lower_defined();
        [global::System.CLSCompliant(false)]
        void _set_lower_defined(bool p0);
        int lower_internal();
        [global::System.CLSCompliant(false)]
        void _set_lower_internal(int p0);
        void make([global::System.Runtime.InteropServices.In] int min_index, [global::System.Runtime.InteropServices.In] int max_index);
        void put([global::System.Runtime.InteropServices.In] int v);
        void resize([global::System.Runtime.InteropServices.In] int min_index, [global::System.Runtime.InteropServices.In] int max_index);
        void resize_exactly([global::System.Runtime.InteropServices.In] int min_index, [global::System.Runtime.InteropServices.In] int max_index);
        /// <summary>
        /// subinterval returns a new INTEGER_INTERVAL from two int positions, unlike adapt, which
        /// takes an interval and returns nothing.
        /// </summary>
        INTEGER_INTERVAL subinterval([global::System.Runtime.InteropServices.In] int start_pos, [global::System.Runtime.InteropServices.In] int end_pos);
        object to_c();
        int upper();
        bool upper_defined();
        [global::System.CLSCompliant(false)]
        void _set_upper_defined(bool p0);
        int upper_internal();
        [global::System.CLSCompliant(false)]
        void _set_upper_internal(int p0);
        
        }
}
