/*
 * Declares the contract for a reference object that wraps a ulong. It has the same member set as
 * NATURAL_32_REF, with ulong in place of uint, and also has no member returning an
 * INTEGER_INTERVAL. Values, masks and bounds are ulong, shift counts and bit positions stay int,
 * and sign is int.
 */
#pragma warning disable 109
namespace pelteto.@base.kernel
{
    public interface NATURAL_64_REF : NUMERIC, COMPARABLE, HASHABLE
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
        NATURAL_64_REF bit_and([global::System.Runtime.InteropServices.In] NATURAL_64_REF i);
        NATURAL_64_REF bit_not();
        NATURAL_64_REF bit_or([global::System.Runtime.InteropServices.In] NATURAL_64_REF i);
        ulong bit_shift([global::System.Runtime.InteropServices.In] int n);
        NATURAL_64_REF bit_shift_left([global::System.Runtime.InteropServices.In] int n);
        NATURAL_64_REF bit_shift_right([global::System.Runtime.InteropServices.In] int n);
        bool bit_test([global::System.Runtime.InteropServices.In] int n);
        NATURAL_64_REF bit_xor([global::System.Runtime.InteropServices.In] NATURAL_64_REF i);
        NATURAL_64_REF __n0d469b0d04c2a5b044da6c7f([global::System.Runtime.InteropServices.In] NATURAL_64_REF i);
        double __n0db1ef256b33bf06c8083b17([global::System.Runtime.InteropServices.In] NATURAL_64_REF other);
        NATURAL_64_REF __n90e1443f548d7c943964b09b([global::System.Runtime.InteropServices.In] NATURAL_64_REF other);
        NATURAL_64_REF __n98db6a1bc59f7ab427aae3ef([global::System.Runtime.InteropServices.In] NATURAL_64_REF other);
        double __nf00c274368fce40b2020a9bc([global::System.Runtime.InteropServices.In] double other);
        NATURAL_64_REF __ne1f609487530f43a5ef78f29([global::System.Runtime.InteropServices.In] NATURAL_64_REF i);
        NATURAL_64_REF __n6ef4266bc0f77e49162efc6a([global::System.Runtime.InteropServices.In] int n);
        NATURAL_64_REF __n209e07cf5c5b222de89ae10d([global::System.Runtime.InteropServices.In] int n);
        bool is_valid_character_code();
        ulong item();
        [global::System.CLSCompliant(false)]
        void _set_item(ulong p0);
        void make_from_reference([global::System.Runtime.InteropServices.In] NATURAL_64_REF v);
        ulong max_value();
        /// <summary>
        /// Bounds are typed ulong, which covers 0..18446744073709551615.
        /// </summary>
        ulong min_value();
        ulong set_bit([global::System.Runtime.InteropServices.In] bool b, [global::System.Runtime.InteropServices.In] int n);
        /// <summary>
        /// The mask m is a full ulong, while set_bit addresses a single bit through the int
        /// position n.
        /// </summary>
        ulong set_bit_with_mask([global::System.Runtime.InteropServices.In] bool b, [global::System.Runtime.InteropServices.In] ulong m);
        void set_item([global::System.Runtime.InteropServices.In] ulong i);
        int sign();
        bool to_boolean();
        char to_character();
        char to_hex_character();
        STRING to_hex_string();
        short to_integer_16();
        /// <summary>
        /// No integer target other than to_natural_64 can hold every ulong; to_integer_64, for
        /// example, tops out at 9223372036854775807.
        /// </summary>
        int to_integer_32();
        long to_integer_64();
        sbyte to_integer_8();
        ushort to_natural_16();
        uint to_natural_32();
        ulong to_natural_64();
        byte to_natural_8();
        float to_real_32();
        /// <summary>
        /// to_real_64 returns double, whose 53-bit significand cannot hold every ulong exactly;
        /// 18446744073709551615 has no exact double form.
        /// </summary>
        double to_real_64();
        NATURAL_64_REF to_reference();
        NATURAL_64_REF unapplicable_minus_prefix();
        
    }
}
