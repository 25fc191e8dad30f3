/*
 * Declares the contract for a reference object that wraps a byte. Unlike NATURAL_32_REF and
 * NATURAL_64_REF, it keeps the member that returns an INTEGER_INTERVAL from an int. Values, masks
 * and bounds are byte, positions and shift counts are int, and sign is int.
 */
#pragma warning disable 109
namespace pelteto.@base.kernel
{
    public interface NATURAL_8_REF : NUMERIC, COMPARABLE, HASHABLE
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
        NATURAL_8_REF bit_and([global::System.Runtime.InteropServices.In] NATURAL_8_REF i);
        NATURAL_8_REF bit_not();
        NATURAL_8_REF bit_or([global::System.Runtime.InteropServices.In] NATURAL_8_REF i);
        byte bit_shift([global::System.Runtime.InteropServices.In] int n);
        NATURAL_8_REF bit_shift_left([global::System.Runtime.InteropServices.In] int n);
        NATURAL_8_REF bit_shift_right([global::System.Runtime.InteropServices.In] int n);
        bool bit_test([global::System.Runtime.InteropServices.In] int n);
        NATURAL_8_REF bit_xor([global::System.Runtime.InteropServices.In] NATURAL_8_REF i);
        NATURAL_8_REF __n0d469b0d04c2a5b044da6c7f([global::System.Runtime.InteropServices.In] NATURAL_8_REF i);
        double __n0db1ef256b33bf06c8083b17([global::System.Runtime.InteropServices.In] NATURAL_8_REF other);
        NATURAL_8_REF __n90e1443f548d7c943964b09b([global::System.Runtime.InteropServices.In] NATURAL_8_REF other);
        NATURAL_8_REF __n98db6a1bc59f7ab427aae3ef([global::System.Runtime.InteropServices.In] NATURAL_8_REF other);
        double __nf00c274368fce40b2020a9bc([global::System.Runtime.InteropServices.In] double other);
        NATURAL_8_REF __ne1f609487530f43a5ef78f29([global::System.Runtime.InteropServices.In] NATURAL_8_REF i);
        INTEGER_INTERVAL __n0527c7a103f218fa743a6fce([global::System.Runtime.InteropServices.In] int other);
        NATURAL_8_REF __n6ef4266bc0f77e49162efc6a([global::System.Runtime.InteropServices.In] int n);
        NATURAL_8_REF __n209e07cf5c5b222de89ae10d([global::System.Runtime.InteropServices.In] int n);
        bool is_valid_character_code();
        byte item();
        [global::System.CLSCompliant(false)]
        void _set_item(byte p0);
        void make_from_reference([global::System.Runtime.InteropServices.In] NATURAL_8_REF v);
        byte max_value();
        /// <summary>
        /// Bounds are typed byte, so both lie in 0..255.
        /// </summary>
        byte min_value();
        byte set_bit([global::System.Runtime.InteropServices.In] bool b, [global::System.Runtime.InteropServices.In] int n);
        /// <summary>
        /// The mask m is a byte, so it spans exactly the eight bits of the value.
        /// </summary>
        byte set_bit_with_mask([global::System.Runtime.InteropServices.In] bool b, [global::System.Runtime.InteropServices.In] byte m);
        void set_item([global::System.Runtime.InteropServices.In] byte i);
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
        /// <summary>
        /// Every integer target except to_integer_8 can hold any byte; to_integer_8 covers only
        /// -128..127 and so misses 128..255.
        /// </summary>
        byte to_natural_8();
        /// <summary>
        /// to_real_32 and to_real_64 both hold every byte value exactly, because 255 is far below
        /// either significand's limit.
        /// </summary>
        float to_real_32();
        double to_real_64();
        NATURAL_8_REF to_reference();
        NATURAL_8_REF unapplicable_minus_prefix();
        
    }
}
