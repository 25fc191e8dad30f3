/*
 * Holds the state of a scanner built on YY_COMPRESSED_SCANNER_SKELETON for the dadl parser:
 * integer lookup tables, match and position counters, the last token with its typed values, and a
 * few scanner-specific flags and counters. Each field except _special_int32_type is public and
 * carries an EIFFEL_NAME_ATTRIBUTE naming its Eiffel feature. Fields typed as SPECIAL_INT32 or
 * SPECIAL_CHAR also carry a TYPE_FEATURE_ATTRIBUTE naming a method here that returns their runtime
 * type descriptor. Reset and print_out do no work here but pass this instance to static routines
 * of the skeleton classes, so those routines read and write these same fields.
 */
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using EiffelSoftware.Runtime;
    using EiffelSoftware.Runtime.CA;
    using EiffelSoftware.Runtime.Types;

    [Serializable]
    [EIFFEL_NAME_ATTRIBUTE(@"DADL_SCANNER")]
    [INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER))]
    public partial class DADL_SCANNER : global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON,
        global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS,
        global::pelteto.ut_support.support.UT_CHARACTER_CODES,
        global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES,
        global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES,
        global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM,
        global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS,
        global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS,
        global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER {

        /// <summary>
        /// Read through in_lineno and written through _set_in_lineno; nothing shown here changes
        /// it, so it keeps the value last set.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE(@"in_lineno")]
        public int _in_lineno;

        /// <summary>
        /// Exposed through the is_operator and _set_is_operator pair; its default before any set is
        /// false.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE(@"is_operator")]
        public bool _is_operator;

        /// <summary>
        /// Like _is_operator, it starts false and changes only through _set_start_block_received or
        /// direct writes to the public field.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE(@"start_block_received")]
        public bool _start_block_received;

        /// <summary>
        /// Starts null until _set_in_buffer or a direct write assigns a STRING; in_buffer returns
        /// the reference as stored.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE(@"in_buffer")]
        public global::pelteto.@base.kernel.STRING _in_buffer;

        /// <summary>
        /// This field and the four after it have no accessors here, so code that uses them reads
        /// the public fields directly.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE(@"i_")]
        public int _i_;

        [EIFFEL_NAME_ATTRIBUTE(@"nb_")]
        public int _nb_;

        [EIFFEL_NAME_ATTRIBUTE(@"char_")]
        public char _char_;

        [EIFFEL_NAME_ATTRIBUTE(@"str_")]
        public global::pelteto.@base.kernel.STRING _str_;

        [EIFFEL_NAME_ATTRIBUTE(@"code_")]
        public int _code_;

        /// <summary>
        /// No accessor is shown for this counter; it starts at zero like every int field.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE(@"cadl_depth")]
        public int _cadl_depth;

        [EIFFEL_NAME_ATTRIBUTE(@"in_interval")]
        public bool _in_interval;

        /// <summary>
        /// The attribute names _adl_dotnet_lib_type_8706, which returns the shared
        /// _special_int32_type rather than a new descriptor.
        /// </summary>
        [TYPE_FEATURE_ATTRIBUTE(@"_adl_dotnet_lib_type_8706")]
        [EIFFEL_NAME_ATTRIBUTE(@"yy_nxt")]
        public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_nxt;

        [TYPE_FEATURE_ATTRIBUTE(@"_adl_dotnet_lib_type_8707")]
        [EIFFEL_NAME_ATTRIBUTE(@"yy_chk")]
        public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_chk;

        [TYPE_FEATURE_ATTRIBUTE(@"_adl_dotnet_lib_type_8708")]
        [EIFFEL_NAME_ATTRIBUTE(@"yy_base")]
        public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_base;

        [TYPE_FEATURE_ATTRIBUTE(@"_adl_dotnet_lib_type_8709")]
        [EIFFEL_NAME_ATTRIBUTE(@"yy_def")]
        public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_def;

        [TYPE_FEATURE_ATTRIBUTE(@"_adl_dotnet_lib_type_8710")]
        [EIFFEL_NAME_ATTRIBUTE(@"yy_ec")]
        public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_ec;

        [TYPE_FEATURE_ATTRIBUTE(@"_adl_dotnet_lib_type_8711")]
        [EIFFEL_NAME_ATTRIBUTE(@"yy_meta")]
        public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_meta;

        [TYPE_FEATURE_ATTRIBUTE(@"_adl_dotnet_lib_type_8712")]
        [EIFFEL_NAME_ATTRIBUTE(@"yy_accept")]
        public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_accept;

        [TYPE_FEATURE_ATTRIBUTE(@"_adl_dotnet_lib_type_8713")]
        [EIFFEL_NAME_ATTRIBUTE(@"yy_acclist")]
        public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_acclist;

        /// <summary>
        /// The fields from here on have names that match scanner-skeleton features, and the static
        /// skeleton routines that reset and print_out call are passed this instance.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE(@"yy_rejected")]
        public bool _yy_rejected;

        /// <summary>
        /// Its TYPE_FEATURE_ATTRIBUTE points to _adl_dotnet_lib_type_8715, which, like the table
        /// descriptors, returns _special_int32_type.
        /// </summary>
        [TYPE_FEATURE_ATTRIBUTE(@"_adl_dotnet_lib_type_8715")]
        [EIFFEL_NAME_ATTRIBUTE(@"yy_state_stack")]
        public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_state_stack;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_state_count")]
        public int _yy_state_count;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_full_match")]
        public int _yy_full_match;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_lp")]
        public int _yy_lp;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_looking_for_trail_begin")]
        public int _yy_looking_for_trail_begin;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_full_lp")]
        public int _yy_full_lp;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_full_state")]
        public int _yy_full_state;

        /// <summary>
        /// Position, column and line sit beside the separate _yy_position, _yy_column and _yy_line
        /// fields; none of the six is updated by code shown here.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE(@"position")]
        public int _position;

        [EIFFEL_NAME_ATTRIBUTE(@"column")]
        public int _column;

        [EIFFEL_NAME_ATTRIBUTE(@"line")]
        public int _line;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_start_state")]
        public int _yy_start_state;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_content")]
        public global::pelteto.kl_kernel.io.KI_CHARACTER_BUFFER _yy_content;

        /// <summary>
        /// Unlike the SPECIAL_INT32 fields, its descriptor method _adl_dotnet_lib_type_8673 builds
        /// a fresh SPECIAL_CHAR descriptor on each call.
        /// </summary>
        [TYPE_FEATURE_ATTRIBUTE(@"_adl_dotnet_lib_type_8673")]
        [EIFFEL_NAME_ATTRIBUTE(@"yy_content_area")]
        public global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR _yy_content_area;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_end")]
        public int _yy_end;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_start")]
        public int _yy_start;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_line")]
        public int _yy_line;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_column")]
        public int _yy_column;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_position")]
        public int _yy_position;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_more_flag")]
        public bool _yy_more_flag;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_more_len")]
        public int _yy_more_len;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_last_accepting_state")]
        public int _yy_last_accepting_state;

        [EIFFEL_NAME_ATTRIBUTE(@"yy_last_accepting_cpos")]
        public int _yy_last_accepting_cpos;

        /// <summary>
        /// The token code is kept apart from its payload, and the typed value fields below hold
        /// values of type Object, int, float, STRING and char.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE(@"last_token")]
        public int _last_token;

        [EIFFEL_NAME_ATTRIBUTE(@"last_character")]
        public char _last_character;

        [EIFFEL_NAME_ATTRIBUTE(@"input_buffer")]
        public global::pelteto.kl_lexical.skeleton.YY_BUFFER _input_buffer;

        [EIFFEL_NAME_ATTRIBUTE(@"last_any_value")]
        public Object _last_any_value;

        [EIFFEL_NAME_ATTRIBUTE(@"last_integer_value")]
        public int _last_integer_value;

        [EIFFEL_NAME_ATTRIBUTE(@"last_real_value")]
        public float _last_real_value;

        [EIFFEL_NAME_ATTRIBUTE(@"last_string_value")]
        public global::pelteto.@base.kernel.STRING _last_string_value;

        [EIFFEL_NAME_ATTRIBUTE(@"last_character_value")]
        public char _last_character_value;

        /// <summary>
        /// One descriptor of SPECIAL_INT32 with an Int32 type argument, built once per instance and
        /// returned by each of the int-table type methods, so those methods hand back the same
        /// object.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE _special_int32_type = new RT_GENERIC_TYPE(
            new RT_TYPE[] {
                new RT_BASIC_TYPE(typeof(Int32).TypeHandle)
            },
            typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle
        );

        /// <summary>
        /// Runtime type for _yy_state_stack; it returns the shared descriptor instead of building
        /// one.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_8715() { return _special_int32_type; }

        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_8706() { return _special_int32_type; }

        /// <summary>
        /// Builds a non-generic class descriptor for STRING on each call; no TYPE_FEATURE_ATTRIBUTE
        /// shown in this class names this method.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_9659() { return new RT_CLASS_TYPE(typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle); }

        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_8708() { return _special_int32_type; }

        /// <summary>
        /// Describes _yy_content_area as SPECIAL_CHAR with a Char type argument, allocating new
        /// RT_TYPE objects each time it is called.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_8673() {
        return new RT_GENERIC_TYPE(
            new RT_TYPE[] {
                new RT_BASIC_TYPE(typeof(Char).TypeHandle)
            },
            typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR).TypeHandle
        );
        }

        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_8710() { return _special_int32_type; }

        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_8707() { return _special_int32_type; }

        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_8712() { return _special_int32_type; }

        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_8713() { return _special_int32_type; }

        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_8709() { return _special_int32_type; }

        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_8711() { return _special_int32_type; }

        /// <summary>
        /// Overrides the skeleton's reset by handing this instance to the static
        /// YY_COMPRESSED_SCANNER_SKELETON.mlb.
        /// </summary>
        public override void reset_compressed_scanner_skeleton() { global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mlb(this); }

        public virtual int in_lineno() { return _in_lineno; }

        [CLSCompliant(false)]
        public virtual void _set_in_lineno(int arg) { _in_lineno = arg; }

        public virtual bool is_operator() { return _is_operator; }

        [CLSCompliant(false)]
        public virtual void _set_is_operator(bool arg) { _is_operator = arg; }

        /// <summary>
        /// Ignores Current and returns the constant, so every scanner reports 256 no matter what
        /// state it is in.
        /// </summary>
        [CLSCompliant(false)]
        public static int init_buffer_size_static([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current) { return 256; }

        /// <summary>
        /// Calls the static form with this instance; because that form never reads Current, the
        /// result is 256 for every instance.
        /// </summary>
        public virtual int init_buffer_size() { return init_buffer_size_static(this); }

        /// <summary>
        /// Overrides print_out by passing this scanner and a_text to the static YY_SCANNER.mfl.
        /// </summary>
        public override void print_out([In] global::pelteto.@base.kernel.STRING a_text) { global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfl(this, a_text); }

        public virtual bool start_block_received() { return _start_block_received; }

        [CLSCompliant(false)]
        public virtual void _set_start_block_received(bool arg) { _start_block_received = arg; }

        /// <summary>
        /// Returns the stored reference, which is null until something assigns _in_buffer.
        /// </summary>
        public virtual global::pelteto.@base.kernel.STRING in_buffer() { return _in_buffer; }

        [CLSCompliant(false)]
        public virtual void _set_in_buffer(global::pelteto.@base.kernel.STRING arg) { _in_buffer = arg;}
    }
} // namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
