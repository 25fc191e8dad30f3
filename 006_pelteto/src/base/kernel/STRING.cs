/*
 * Declares the contract for a resizable character string that is indexable by int, hashable,
 * comparable, and able to expose its characters through TO_SPECIAL_CHAR. Many members return void
 * and take the new text or a count as arguments, such as append, prepend, insert, head and tail.
 * Others return a STRING, such as as_lower, as_upper, mirrored, substring and new_string. The
 * interface also bridges to other representations: native pointers through IntPtr, System.String
 * through make_from_cil and to_cil, and parse checks that sit beside converters, such as
 * is_integer and to_integer.
 */
#pragma warning disable 109
namespace pelteto.@base.kernel
{
    public interface STRING : global::pelteto.@base.structures.access.INDEXABLE_CHAR_INT32, global::pelteto.@base.structures.storage.RESIZABLE_CHAR, HASHABLE, COMPARABLE, TO_SPECIAL_CHAR, STRING_HANDLER, global::pelteto.@base.support.MISMATCH_CORRECTOR
    {
        /// <summary>
        /// adapt takes a STRING and returns a STRING, while adapt_size takes nothing and returns
        /// void.
        /// </summary>
        STRING adapt([global::System.Runtime.InteropServices.In] STRING s);
        void adapt_size();
        void append([global::System.Runtime.InteropServices.In] STRING s);
        void append_boolean([global::System.Runtime.InteropServices.In] bool b);
        void append_double([global::System.Runtime.InteropServices.In] double d);
        void append_integer([global::System.Runtime.InteropServices.In] int i);
        void append_real([global::System.Runtime.InteropServices.In] float r);
        STRING as_lower();
        STRING as_upper();
        global::pelteto.@base.support.C_STRING c_string_provider();
        void center_justify();
        void character_justify([global::System.Runtime.InteropServices.In] char pivot, [global::System.Runtime.InteropServices.In] int position);
        bool elks_checking();
        global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR empty_area();
        STRING false_constant();
        void fill_blank();
        void fill_character([global::System.Runtime.InteropServices.In] char c);
        /// <summary>
        /// IntPtr carries a raw native address, so the C# compiler does not check what the pointer
        /// refers to in from_c, from_c_substring and make_from_c. from_c_substring also takes
        /// start_pos and end_pos.
        /// </summary>
        void from_c([global::System.Runtime.InteropServices.In] global::System.IntPtr c_string);
        void from_c_substring([global::System.Runtime.InteropServices.In] global::System.IntPtr c_string, [global::System.Runtime.InteropServices.In] int start_pos, [global::System.Runtime.InteropServices.In] int end_pos);
        int fuzzy_index([global::System.Runtime.InteropServices.In] STRING other, [global::System.Runtime.InteropServices.In] int start, [global::System.Runtime.InteropServices.In] int fuzz);
        void head([global::System.Runtime.InteropServices.In] int n);
        STRING __n0e3f4ceaab42f968509dbd5e([global::System.Runtime.InteropServices.In] STRING s);
        void insert([global::System.Runtime.InteropServices.In] STRING s, [global::System.Runtime.InteropServices.In] int i);
        /// <summary>
        /// The hash code has a public query, a CLS-exempt setter, and set_internal_hash_code, which
        /// takes an int v.
        /// </summary>
        int internal_hash_code();
        [global::System.CLSCompliant(false)]
        void _set_internal_hash_code(int p0);
        bool is_boolean();
        bool is_case_insensitive_equal([global::System.Runtime.InteropServices.In] STRING other);
        /// <summary>
        /// is_boolean, is_double, is_integer and is_real sit beside to_boolean, to_double,
        /// to_integer and to_real. An interface carries no contract, so nothing here forces a
        /// caller to run the check first.
        /// </summary>
        bool is_double();
        bool is_integer();
        bool is_real();
        int last_index_of([global::System.Runtime.InteropServices.In] char c, [global::System.Runtime.InteropServices.In] int start_index_from_end);
        void left_justify();
        void make_from_c([global::System.Runtime.InteropServices.In] global::System.IntPtr c_string);
        /// <summary>
        /// make_from_cil takes a System.String and to_cil returns one; that is the .NET string
        /// type, which is distinct from this STRING interface.
        /// </summary>
        void make_from_cil([global::System.Runtime.InteropServices.In] string a_system_string);
        void mirror();
        STRING mirrored();
        void multiply([global::System.Runtime.InteropServices.In] int n);
        STRING new_string([global::System.Runtime.InteropServices.In] int n);
        void precede([global::System.Runtime.InteropServices.In] char c);
        void prepend([global::System.Runtime.InteropServices.In] STRING s);
        void prepend_boolean([global::System.Runtime.InteropServices.In] bool b);
        void prepend_character([global::System.Runtime.InteropServices.In] char c);
        void prepend_double([global::System.Runtime.InteropServices.In] double d);
        void prepend_integer([global::System.Runtime.InteropServices.In] int i);
        void prepend_real([global::System.Runtime.InteropServices.In] float r);
        void prepend_string([global::System.Runtime.InteropServices.In] STRING s);
        void prune_all_leading([global::System.Runtime.InteropServices.In] char c);
        void prune_all_trailing([global::System.Runtime.InteropServices.In] char c);
        void remake([global::System.Runtime.InteropServices.In] int n);
        void replace_blank();
        void replace_character([global::System.Runtime.InteropServices.In] char c);
        void replace_substring([global::System.Runtime.InteropServices.In] STRING s, [global::System.Runtime.InteropServices.In] int start_index, [global::System.Runtime.InteropServices.In] int end_index);
        void replace_substring_all([global::System.Runtime.InteropServices.In] STRING original, [global::System.Runtime.InteropServices.In] STRING @new);
        void resize([global::System.Runtime.InteropServices.In] int newsize);
        void right_justify();
        /// <summary>
        /// The @ here is a verbatim prefix; the method is still named set. It takes a source STRING
        /// t and two int positions, n1 and n2.
        /// </summary>
        void @set([global::System.Runtime.InteropServices.In] STRING t, [global::System.Runtime.InteropServices.In] int n1, [global::System.Runtime.InteropServices.In] int n2);
        void set_count([global::System.Runtime.InteropServices.In] int number);
        void set_internal_hash_code([global::System.Runtime.InteropServices.In] int v);
        /// <summary>
        /// share and shared_with both take another STRING; only shared_with returns a value, a
        /// bool.
        /// </summary>
        void share([global::System.Runtime.InteropServices.In] STRING other);
        bool shared_with([global::System.Runtime.InteropServices.In] STRING other);
        /// <summary>
        /// split takes a single separator char and returns LIST_ANY rather than a list typed to
        /// STRING.
        /// </summary>
        global::pelteto.@base.structures.list.LIST_ANY split([global::System.Runtime.InteropServices.In] char a_separator);
        int str_strict_cmp([global::System.Runtime.InteropServices.In] global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR @this, [global::System.Runtime.InteropServices.In] global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR other, [global::System.Runtime.InteropServices.In] int nb);
        STRING_SEARCHER string_searcher();
        void subcopy([global::System.Runtime.InteropServices.In] STRING other, [global::System.Runtime.InteropServices.In] int start_pos, [global::System.Runtime.InteropServices.In] int end_pos, [global::System.Runtime.InteropServices.In] int index_pos);
        /// <summary>
        /// substring returns a STRING from two indices, while substring_index_in_bounds returns an
        /// int and takes another STRING with a start and an end position.
        /// </summary>
        STRING substring([global::System.Runtime.InteropServices.In] int start_index, [global::System.Runtime.InteropServices.In] int end_index);
        int substring_index_in_bounds([global::System.Runtime.InteropServices.In] STRING other, [global::System.Runtime.InteropServices.In] int start_pos, [global::System.Runtime.InteropServices.In] int end_pos);
        void tail([global::System.Runtime.InteropServices.In] int n);
        bool to_boolean();
        object to_c();
        string to_cil();
        double to_double();
        int to_integer();
        /// <summary>
        /// to_integer_64 has no matching is_integer_64 check in this interface.
        /// </summary>
        long to_integer_64();
        float to_real();
        STRING true_constant();
        /// <summary>
        /// ComVisible(false) hides this member from COM, and it is marked not CLS-compliant; it
        /// returns a runtime type object.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CLSCompliant(false)]
        global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_3805();
        
    }
}
