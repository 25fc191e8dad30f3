/*
 * Declares the contract for a reference object that wraps an unsigned 16-bit ushort, accessed
 * through item, set_item and _set_item. Unlike the signed INTEGER_8_REF and INTEGER_REF, it has no
 * abs or abs_ref, no to_integer, and no to_double. Real conversion is split into to_real_32 and
 * to_real_64, and the interface adds unapplicable_minus_prefix. sign is typed int.
 */
#pragma warning disable 109
namespace pelteto.@base.kernel
{
    public interface NATURAL_16_REF : NUMERIC, COMPARABLE, HASHABLE
    {
        short as_integer_16();
        int as_integer_32();
        long as_integer_64();
        sbyte as_integer_8();
        ushort as_natural_16();
        uint as_natural_32();
        ulong as_natural_64();
        byte as_natural_8();
        char ascii_char();
        NATURAL_16_REF bit_and([global::System.Runtime.InteropServices.In] NATURAL_16_REF i);
        NATURAL_16_REF bit_not();
        NATURAL_16_REF bit_or([global::System.Runtime.InteropServices.In] NATURAL_16_REF i);
        ushort bit_shift([global::System.Runtime.InteropServices.In] int n);
        NATURAL_16_REF bit_shift_left([global::System.Runtime.InteropServices.In] int n);
        NATURAL_16_REF bit_shift_right([global::System.Runtime.InteropServices.In] int n);
        bool bit_test([global::System.Runtime.InteropServices.In] int n);
        NATURAL_16_REF bit_xor([global::System.Runtime.InteropServices.In] NATURAL_16_REF i);
        NATURAL_16_REF __n0d469b0d04c2a5b044da6c7f([global::System.Runtime.InteropServices.In] NATURAL_16_REF i);
        double __n0db1ef256b33bf06c8083b17([global::System.Runtime.InteropServices.In] NATURAL_16_REF other);
        NATURAL_16_REF __n90e1443f548d7c943964b09b([global::System.Runtime.InteropServices.In] NATURAL_16_REF other);
        NATURAL_16_REF __n98db6a1bc59f7ab427aae3ef([global::System.Runtime.InteropServices.In] NATURAL_16_REF other);
        double __nf00c274368fce40b2020a9bc([global::System.Runtime.InteropServices.In] double other);
        NATURAL_16_REF __ne1f609487530f43a5ef78f29([global::System.Runtime.InteropServices.In] NATURAL_16_REF i);
        INTEGER_INTERVAL __n0527c7a103f218fa743a6fce([global::System.Runtime.InteropServices.In] int other);
        NATURAL_16_REF __n6ef4266bc0f77e49162efc6a([global::System.Runtime.InteropServices.In] int n);
        NATURAL_16_REF __n209e07cf5c5b222de89ae10d([global::System.Runtime.InteropServices.In] int n);
        bool is_valid_character_code();
        ushort item();
        [global::System.CLSCompliant(false)]
        void _set_item(ushort p0);
        void make_from_reference([global::System.Runtime.InteropServices.In] NATURAL_16_REF v);
        ushort max_value();
        /// <summary>
        /// min_value and max_value return ushort, so both lie in 0..65535.
        /// </summary>
        ushort min_value();
        ushort set_bit([global::System.Runtime.InteropServices.In] bool b, [global::System.Runtime.InteropServices.In] int n);
        /// <summary>
        /// The mask m has the element type ushort, while set_bit's position n stays an int.
        /// </summary>
        ushort set_bit_with_mask([global::System.Runtime.InteropServices.In] bool b, [global::System.Runtime.InteropServices.In] ushort m);
        void set_item([global::System.Runtime.InteropServices.In] ushort i);
        /// <summary>
        /// sign is typed int, while item is a ushort and cannot hold a negative value.
        /// </summary>
        int sign();
        bool to_boolean();
        char to_character();
        char to_hex_character();
        STRING to_hex_string();
        short to_integer_16();
        int to_integer_32();
        long to_integer_64();
        sbyte to_integer_8();
        ushort to_natural_16();
        uint to_natural_32();
        ulong to_natural_64();
        byte to_natural_8();
        /// <summary>
        /// Real conversion comes in a float form (to_real_32) and a double form (to_real_64), in
        /// place of the to_real and to_double pair of the signed interfaces.
        /// </summary>
        float to_real_32();
        double to_real_64();
        NATURAL_16_REF to_reference();
        /// <summary>
        /// This member appears only on the unsigned interfaces and returns the same wrapper type.
        /// </summary>
        NATURAL_16_REF unapplicable_minus_prefix();
        
    }
}
