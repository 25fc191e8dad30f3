#pragma warning disable 109
namespace pelteto.@base.kernel
{
    public interface INTEGER_8_REF : NUMERIC, COMPARABLE, HASHABLE
    {
        /// <summary>
        /// abs gives a plain sbyte and abs_ref gives an INTEGER_8_REF, so callers can choose
        /// between a value result and an object result.
        /// </summary>
        sbyte abs();
        INTEGER_8_REF abs_ref();
        short as_integer_16();
        int as_integer_32();
        long as_integer_64();
        sbyte as_integer_8();
        ushort as_natural_16();
        uint as_natural_32();
        ulong as_natural_64();
        byte as_natural_8();
        char ascii_char();
        INTEGER_8_REF bit_and([global::System.Runtime.InteropServices.In] INTEGER_8_REF i);
        INTEGER_8_REF bit_not();
        INTEGER_8_REF bit_or([global::System.Runtime.InteropServices.In] INTEGER_8_REF i);
        /// <summary>
        /// bit_shift takes an int count n and returns a bare sbyte, whereas bit_shift_left and
        /// bit_shift_right return wrapped objects.
        /// </summary>
        sbyte bit_shift([global::System.Runtime.InteropServices.In] int n);
        INTEGER_8_REF bit_shift_left([global::System.Runtime.InteropServices.In] int n);
        INTEGER_8_REF bit_shift_right([global::System.Runtime.InteropServices.In] int n);
        bool bit_test([global::System.Runtime.InteropServices.In] int n);
        INTEGER_8_REF bit_xor([global::System.Runtime.InteropServices.In] INTEGER_8_REF i);
        INTEGER_8_REF __n0d469b0d04c2a5b044da6c7f([global::System.Runtime.InteropServices.In] INTEGER_8_REF i);
        double __n0db1ef256b33bf06c8083b17([global::System.Runtime.InteropServices.In] INTEGER_8_REF other);
        INTEGER_8_REF __n90e1443f548d7c943964b09b([global::System.Runtime.InteropServices.In] INTEGER_8_REF other);
        INTEGER_8_REF __n98db6a1bc59f7ab427aae3ef([global::System.Runtime.InteropServices.In] INTEGER_8_REF other);
        double __nf00c274368fce40b2020a9bc([global::System.Runtime.InteropServices.In] double other);
        INTEGER_8_REF __ne1f609487530f43a5ef78f29([global::System.Runtime.InteropServices.In] INTEGER_8_REF i);
        /// <summary>
        /// This is the only member here that returns an INTEGER_INTERVAL, and its only argument is
        /// an int.
        /// </summary>
        INTEGER_INTERVAL __n0527c7a103f218fa743a6fce([global::System.Runtime.InteropServices.In] int other);
        INTEGER_8_REF __n6ef4266bc0f77e49162efc6a([global::System.Runtime.InteropServices.In] int n);
        INTEGER_8_REF __n209e07cf5c5b222de89ae10d([global::System.Runtime.InteropServices.In] int n);
        bool is_valid_character_code();
        sbyte item();
        /// <summary>
        /// _set_item is marked CLSCompliant(false) because a public name starting with an
        /// underscore is not CLS-compliant; set_item takes the same sbyte type under a compliant
        /// name.
        /// </summary>
        [global::System.CLSCompliant(false)]
        void _set_item(sbyte p0);
        void make_from_reference([global::System.Runtime.InteropServices.In] INTEGER_8_REF v);
        /// <summary>
        /// Both bounds are typed sbyte, so whatever they return lies in -128..127.
        /// </summary>
        sbyte max_value();
        sbyte min_value();
        sbyte set_bit([global::System.Runtime.InteropServices.In] bool b, [global::System.Runtime.InteropServices.In] int n);
        /// <summary>
        /// The bit value comes first as b, followed by an sbyte mask m in place of the int position
        /// n that set_bit takes.
        /// </summary>
        sbyte set_bit_with_mask([global::System.Runtime.InteropServices.In] bool b, [global::System.Runtime.InteropServices.In] sbyte m);
        void set_item([global::System.Runtime.InteropServices.In] sbyte i);
        sbyte sign();
        bool to_boolean();
        char to_character();
        double to_double();
        char to_hex_character();
        STRING to_hex_string();
        int to_integer();
        /// <summary>
        /// The to_ conversions cover the same eight integer targets as the as_ group above, plus
        /// to_integer, to_double and to_real.
        /// </summary>
        short to_integer_16();
        int to_integer_32();
        long to_integer_64();
        sbyte to_integer_8();
        ushort to_natural_16();
        uint to_natural_32();
        ulong to_natural_64();
        byte to_natural_8();
        float to_real();
        INTEGER_8_REF to_reference();
        
    }
}
