/*
 * Declares the .NET interface for a hash table with int keys and object values, joining the
 * UNBOUNDED_ANY, TABLE_ANY_INT32 and MISMATCH_CORRECTOR contracts. Keys live in a SPECIAL_INT32,
 * values in a SPECIAL_ANY and deletion flags in a SPECIAL_BOOLEAN. Each of these has a query, a
 * set_ method and an underscore-prefixed raw setter. Lookups such as search and internal_search
 * take an int key and return nothing; found_item and search_item hand back object afterwards with
 * no arguments. Six bool status queries each come with an int constant query and a parameterless
 * setter, so a status can be read either way.
 */
namespace pelteto.@base.structures.table {
    using System;
    using System.Runtime.InteropServices;
    using EiffelSoftware.Runtime.Types;
    using pelteto.@base.kernel;
    using pelteto.@base.structures.storage;
    using pelteto.@base.structures.access;
    using pelteto.@base.support;
    using pelteto.@base.structures.cursors;
    using pelteto.base_net.kernel.dotnet;
    /// <summary>
    /// Values are object and keys int in every member. extend, force, replace and put_at_position
    /// take the value first and the key second. merge accepts only another HASH_TABLE_ANY_INT32.
    /// </summary>
    public interface HASH_TABLE_ANY_INT32 : UNBOUNDED_ANY, TABLE_ANY_INT32, MISMATCH_CORRECTOR {
        void accommodate([In] int n);
        void add_space();
        bool after();
        int capacity();
        /// <summary>
        /// The underscore-prefixed setters are marked CLSCompliant(false) since CLS identifiers
        /// cannot begin with an underscore. Each one takes its new value as p0.
        /// </summary>
        [CLSCompliant(false)]
        void _set_capacity(int p0);
        int computed_default_key();
        object computed_default_value();
        bool conflict();
        int conflict_constant();
        SPECIAL_ANY content();
        [CLSCompliant(false)]
        void _set_content(SPECIAL_ANY p0);
        int control();
        [CLSCompliant(false)]
        void _set_control(int p0);
        [CLSCompliant(false)]
        void _set_count(int p0);
        ARRAY_INT32 current_keys();
        CURSOR cursor();
        /// <summary>
        /// default_key_value returns object, matching the value type, not the int key type returned
        /// by computed_default_key.
        /// </summary>
        object default_key_value();
        bool deleted([In] int i);
        SPECIAL_BOOLEAN deleted_marks();
        [CLSCompliant(false)]
        void _set_deleted_marks(SPECIAL_BOOLEAN p0);
        int deleted_position();
        [CLSCompliant(false)]
        void _set_deleted_position(int p0);
        void extend([In] object @new, [In] int key);
        void force([In] object @new, [In] int key);
        void forth();
        bool found();
        int found_constant();
        object found_item();
        [CLSCompliant(false)]
        void _set_found_item(object p0);
        void go_to([In] CURSOR c);
        bool has([In] int key);
        bool has_default();
        [CLSCompliant(false)]
        void _set_has_default(bool p0);
        int impossible_position();
        float initial_occupation();
        /// <summary>
        /// initial_position and position_increment map an int hash value to an int.
        /// to_next_candidate consumes an int increment and returns nothing.
        /// </summary>
        int initial_position([In] int hash_value);
        bool inserted();
        int inserted_constant();
        void internal_search([In] int key);
        bool is_off_position([In] int pos);
        object item_for_iteration();
        int iteration_position();
        [CLSCompliant(false)]
        void _set_iteration_position(int p0);
        /// <summary>
        /// key_at takes an int index n and also returns an int key. In this variant an index and a
        /// key have the same type, and the compiler will not catch one passed for the other.
        /// </summary>
        int key_at([In] int n);
        int key_for_iteration();
        SPECIAL_INT32 keys();
        [CLSCompliant(false)]
        void _set_keys(SPECIAL_INT32 p0);
        void make([In] int n);
        float max_occupation();
        void merge([In] HASH_TABLE_ANY_INT32 other);
        int minimum_capacity();
        bool not_found();
        int not_found_constant();
        bool occupied([In] int i);
        bool off();
        int position();
        [CLSCompliant(false)]
        void _set_position(int p0);
        int position_increment([In] int hash_value);
        void put_at_position([In] object @new, [In] int key);
        void @remove([In] int key);
        void remove_at_position();
        bool removed();
        int removed_constant();
        void replace([In] object @new, [In] int key);
        void replace_key([In] int new_key, [In] int old_key);
        bool replaced();
        int replaced_constant();
        void search([In] int key);
        void search_for_insertion([In] int key);
        object search_item();
        void set_conflict();
        void set_content([In] SPECIAL_ANY c);
        void set_default();
        void set_deleted([In] int i);
        void set_deleted_marks([In] SPECIAL_BOOLEAN d);
        void set_found();
        void set_inserted();
        void set_keys([In] SPECIAL_INT32 c);
        void set_no_default();
        void set_no_status();
        void set_not_deleted([In] int i);
        void set_not_found();
        void set_removed();
        void set_replaced();
        bool soon_full();
        bool special_status();
        void start();
        void to_next_candidate([In] int increment);
        bool truly_occupied([In] int i);
        int used_slot_count();
        [CLSCompliant(false)]
        void _set_used_slot_count(int p0);
        bool valid_cursor([In] CURSOR c);
        /// <summary>
        /// Four parameterless RT_TYPE queries, each hidden from COM and each flagged as not
        /// CLS-compliant.
        /// </summary>
        [ComVisible(false)]
        [CLSCompliant(false)]
        RT_TYPE _adl_dotnet_lib_type_2501();
        [ComVisible(false)]
        [CLSCompliant(false)]
        RT_TYPE _adl_dotnet_lib_type_2502();
        [ComVisible(false)]
        [CLSCompliant(false)]
        RT_TYPE _adl_dotnet_lib_type_2503();
        [ComVisible(false)]
        [CLSCompliant(false)]
        RT_TYPE _adl_dotnet_lib_type_2474();
    }
}
