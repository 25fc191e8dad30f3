/*
 * Declares the contract for a reference object that wraps a 32-bit int. It has the same member
 * names as INTEGER_8_REF, with int in place of sbyte for values, masks and bounds. Members taking
 * another INTEGER_REF, and the bitwise members, return INTEGER_REF, while abs, bit_shift, set_bit
 * and set_bit_with_mask return a bare int. Conversions to each signed and unsigned width from 8 to
 * 64 bits exist under both as_ and to_ names.
 */
#pragma warning disable 109
namespace pelteto.@base.kernel
{
    public interface INTEGER_REF : NUMERIC, COMPARABLE, HASHABLE
    {
        /// <summary>
        /// abs returns int, and int has no positive counterpart for -2147483648, because its
        /// maximum is 2147483647. So the magnitude of that one input cannot be expressed in the
        /// return type.
        /// </summary>
        int abs();
        INTEGER_REF abs_ref();
        short as_integer_16();
        int as_integer_32();
        long as_integer_64();
        sbyte as_integer_8();
        ushort as_natural_16();
        uint as_natural_32();
        ulong as_natural_64();
        byte as_natural_8();
        char ascii_char();
        INTEGER_REF bit_and([global::System.Runtime.InteropServices.In] INTEGER_REF i);
        INTEGER_REF bit_not();
        INTEGER_REF bit_or([global::System.Runtime.InteropServices.In] INTEGER_REF i);
        /// <summary>
        /// The shift count n is an int for the bare-value bit_shift and for the object-returning
        /// bit_shift_left and bit_shift_right.
        /// </summary>
        int bit_shift([global::System.Runtime.InteropServices.In] int n);
        INTEGER_REF bit_shift_left([global::System.Runtime.InteropServices.In] int n);
        INTEGER_REF bit_shift_right([global::System.Runtime.InteropServices.In] int n);
        bool bit_test([global::System.Runtime.InteropServices.In] int n);
        INTEGER_REF bit_xor([global::System.Runtime.InteropServices.In] INTEGER_REF i);
        INTEGER_REF __n0d469b0d04c2a5b044da6c7f([global::System.Runtime.InteropServices.In] INTEGER_REF i);
        double __n0db1ef256b33bf06c8083b17([global::System.Runtime.InteropServices.In] INTEGER_REF other);
        INTEGER_REF __n90e1443f548d7c943964b09b([global::System.Runtime.InteropServices.In] INTEGER_REF other);
        INTEGER_REF __n98db6a1bc59f7ab427aae3ef([global::System.Runtime.InteropServices.In] INTEGER_REF other);
        double __nf00c274368fce40b2020a9bc([global::System.Runtime.InteropServices.In] double other);
        INTEGER_REF __ne1f609487530f43a5ef78f29([global::System.Runtime.InteropServices.In] INTEGER_REF i);
        INTEGER_INTERVAL __n0527c7a103f218fa743a6fce([global::System.Runtime.InteropServices.In] int other);
        INTEGER_REF __n6ef4266bc0f77e49162efc6a([global::System.Runtime.InteropServices.In] int n);
        INTEGER_REF __n209e07cf5c5b222de89ae10d([global::System.Runtime.InteropServices.In] int n);
        bool is_valid_character_code();
        int item();
        /// <summary>
        /// _set_item is exempt from CLS checks because of its leading underscore; set_item takes
        /// the same int type that item returns, under a compliant name.
        /// </summary>
        [global::System.CLSCompliant(false)]
        void _set_item(int p0);
        void make_from_reference([global::System.Runtime.InteropServices.In] INTEGER_REF v);
        int max_value();
        int min_value();
        /// <summary>
        /// set_bit picks one bit by position n and set_bit_with_mask picks bits by an int mask m;
        /// both take the bit value b first and return int.
        /// </summary>
        int set_bit([global::System.Runtime.InteropServices.In] bool b, [global::System.Runtime.InteropServices.In] int n);
        int set_bit_with_mask([global::System.Runtime.InteropServices.In] bool b, [global::System.Runtime.InteropServices.In] int m);
        void set_item([global::System.Runtime.InteropServices.In] int i);
        int sign();
        bool to_boolean();
        char to_character();
        double to_double();
        char to_hex_character();
        STRING to_hex_string();
        int to_integer();
        short to_integer_16();
        int to_integer_32();
        long to_integer_64();
        sbyte to_integer_8();
        ushort to_natural_16();
        uint to_natural_32();
        ulong to_natural_64();
        byte to_natural_8();
        float to_real();
        INTEGER_REF to_reference();
        
    }
}
