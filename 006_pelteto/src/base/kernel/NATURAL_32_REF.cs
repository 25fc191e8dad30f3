/*
 * Declares the contract for a reference object that wraps a uint. It has the same member set as
 * NATURAL_16_REF, with uint in place of ushort, apart from one difference: no member here returns
 * an INTEGER_INTERVAL. Values, masks and bounds are uint, shift counts and bit positions are int,
 * and sign is int.
 */
#pragma warning disable 109
namespace pelteto.@base.kernel
{
    public interface NATURAL_32_REF : NUMERIC, COMPARABLE, HASHABLE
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
        NATURAL_32_REF bit_and([global::System.Runtime.InteropServices.In] NATURAL_32_REF i);
        NATURAL_32_REF bit_not();
        NATURAL_32_REF bit_or([global::System.Runtime.InteropServices.In] NATURAL_32_REF i);
        uint bit_shift([global::System.Runtime.InteropServices.In] int n);
        NATURAL_32_REF bit_shift_left([global::System.Runtime.InteropServices.In] int n);
        NATURAL_32_REF bit_shift_right([global::System.Runtime.InteropServices.In] int n);
        bool bit_test([global::System.Runtime.InteropServices.In] int n);
        NATURAL_32_REF bit_xor([global::System.Runtime.InteropServices.In] NATURAL_32_REF i);
        NATURAL_32_REF __n0d469b0d04c2a5b044da6c7f([global::System.Runtime.InteropServices.In] NATURAL_32_REF i);
        double __n0db1ef256b33bf06c8083b17([global::System.Runtime.InteropServices.In] NATURAL_32_REF other);
        NATURAL_32_REF __n90e1443f548d7c943964b09b([global::System.Runtime.InteropServices.In] NATURAL_32_REF other);
        NATURAL_32_REF __n98db6a1bc59f7ab427aae3ef([global::System.Runtime.InteropServices.In] NATURAL_32_REF other);
        double __nf00c274368fce40b2020a9bc([global::System.Runtime.InteropServices.In] double other);
        NATURAL_32_REF __ne1f609487530f43a5ef78f29([global::System.Runtime.InteropServices.In] NATURAL_32_REF i);
        NATURAL_32_REF __n6ef4266bc0f77e49162efc6a([global::System.Runtime.InteropServices.In] int n);
        NATURAL_32_REF __n209e07cf5c5b222de89ae10d([global::System.Runtime.InteropServices.In] int n);
        bool is_valid_character_code();
        uint item();
        [global::System.CLSCompliant(false)]
        void _set_item(uint p0);
        void make_from_reference([global::System.Runtime.InteropServices.In] NATURAL_32_REF v);
        uint max_value();
        /// <summary>
        /// Bounds are typed uint, which covers 0..4294967295.
        /// </summary>
        uint min_value();
        uint set_bit([global::System.Runtime.InteropServices.In] bool b, [global::System.Runtime.InteropServices.In] int n);
        /// <summary>
        /// The mask m is a uint, which is wide enough to hold all 32 bits of the value.
        /// </summary>
        uint set_bit_with_mask([global::System.Runtime.InteropServices.In] bool b, [global::System.Runtime.InteropServices.In] uint m);
        void set_item([global::System.Runtime.InteropServices.In] uint i);
        /// <summary>
        /// sign is an int, while a uint item never holds a negative value.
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
        /// <summary>
        /// Among the integer targets, only to_natural_32, to_natural_64 and to_integer_64 have
        /// ranges that contain every uint value. For example, 4294967295 exceeds int's maximum of
        /// 2147483647.
        /// </summary>
        ulong to_natural_64();
        byte to_natural_8();
        float to_real_32();
        double to_real_64();
        NATURAL_32_REF to_reference();
        NATURAL_32_REF unapplicable_minus_prefix();
        
    }
}
