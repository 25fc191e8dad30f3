#pragma warning disable 162, 219, 414

using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;




				namespace pelteto.common_libs.structures.object_graph.path.Impl {
				
				[Serializable()]
   [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("OG_PATH_VALIDATOR")]
   [EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR))]
   public partial class OG_PATH_VALIDATOR :pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER, pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR {

      // Parser value stacks

      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_10054")]
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvs1")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY _yyvs1;
      /// <summary>
      /// yyvsc1 and yyvsp1 are the two integers kept with the first value stack yyvs1. Descriptor
      /// _adl_dotnet_lib_type_10054 types that stack as a SPECIAL over ANY, so its element type is
      /// unrestricted. Each of the four stacks repeats this pattern of array, two integers and
      /// helper.
      /// </summary>
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsc1")]
      public int _yyvsc1;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsp1")]
      public int _yyvsp1;
      /// <summary>
      /// The helper for the first stack is typed by _adl_dotnet_lib_type_10057 as
      /// KL_SPECIAL_ROUTINES over ANY, the same element type as yyvs1. A stack and its helper share
      /// their element type in every one of the four pairs, so a change to one descriptor needs the
      /// matching change in the other.
      /// </summary>
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyspecial_routines1")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_10057")]
      public global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY _yyspecial_routines1;
      /// <summary>
      /// The second value stack is a SPECIAL over STRING according to _adl_dotnet_lib_type_10058.
      /// Its helper yyspecial_routines2 uses the matching STRING descriptor,
      /// _adl_dotnet_lib_type_10061.
      /// </summary>
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_10058")]
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvs2")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY _yyvs2;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsc2")]
      public int _yyvsc2;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsp2")]
      public int _yyvsp2;
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_10061")]
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyspecial_routines2")]
      public global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY _yyspecial_routines2;
      /// <summary>
      /// The third value stack holds OG_PATH_ITEM elements (descriptor 10062). Its helper, from
      /// descriptor 10065, uses the same OG_PATH_ITEM argument.
      /// </summary>
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvs3")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_10062")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY _yyvs3;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsc3")]
      public int _yyvsc3;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsp3")]
      public int _yyvsp3;
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_10065")]
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyspecial_routines3")]
      public global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY _yyspecial_routines3;
      /// <summary>
      /// The fourth value stack holds whole OG_PATH values (descriptor 10066), with its helper
      /// built by descriptor 10069. It is the only stack whose element type matches the type of the
      /// output field.
      /// </summary>
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvs4")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_10066")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY _yyvs4;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsc4")]
      public int _yyvsc4;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsp4")]
      public int _yyvsp4;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyspecial_routines4")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_10069")]
      public global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY _yyspecial_routines4;

      // Validator state

      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("error_text")]
      public global::pelteto.@base.kernel.STRING _error_text;
      /// <summary>
      /// The result path is typed OG_PATH, the same type the fourth value stack carries.
      /// </summary>
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("output")]
      public global::pelteto.common_libs.structures.object_graph.path.OG_PATH _output;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("indent")]
      public global::pelteto.@base.kernel.STRING _indent;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_parsing_status")]
      public int _yy_parsing_status;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("error_count")]
      public int _error_count;

      // Parser tables

      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytranslate")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9772")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yytranslate;
      /// <summary>
      /// yyr1, like every parser table in this group, is a SPECIAL_INT32 read by integer index.
      /// Unlike the value stacks, none of these tables has a companion count or index field.
      /// </summary>
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyr1")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9773")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yyr1;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yydefact")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9774")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yydefact;
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9775")]
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yydefgoto")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yydefgoto;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yypact")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9776")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yypact;
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9777")]
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yypgoto")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yypgoto;
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9778")]
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytable")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yytable;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yycheck")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9779")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yycheck;
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9780")]
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytypes1")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yytypes1;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytypes2")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9781")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yytypes2;

      // Parser state

      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9792")]
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyss")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yyss;
      /// <summary>
      /// yyssp is the integer kept with the parser state stack yyss, which descriptor 9792 types as
      /// a SPECIAL over int. That stack holds plain integers, while typed values live on the four
      /// value stacks.
      /// </summary>
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyssp")]
      public int _yyssp;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_lookahead_needed")]
      public bool _yy_lookahead_needed;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyerrstatus")]
      public int _yyerrstatus;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_token")]
      public int _last_token;

      // Scanner state

      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("i_")]
      public int _i_;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("nb_")]
      public int _nb_;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("char_")]
      public char _char_;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("str_")]
      public global::pelteto.@base.kernel.STRING _str_;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("code_")]
      public int _code_;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("in_buffer")]
      public global::pelteto.@base.kernel.STRING _in_buffer;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("in_lineno")]
      public int _in_lineno;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_operator")]
      public bool _is_operator;

      // Scanner tables

      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_nxt")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8706")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_nxt;
      /// <summary>
      /// yy_chk is an INT32 SPECIAL, as are yy_nxt, yy_base, yy_def, yy_ec, yy_meta, yy_accept and
      /// yy_acclist. These eight scanner tables are separate from the parser tables above.
      /// </summary>
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8707")]
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_chk")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_chk;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_base")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8708")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_base;
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8709")]
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_def")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_def;
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8710")]
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_ec")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_ec;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_meta")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8711")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_meta;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_accept")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8712")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_accept;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_acclist")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8713")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_acclist;

      // Scanner matching state

      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_rejected")]
      public bool _yy_rejected;
      /// <summary>
      /// This is the scanner's own state stack, typed as a SPECIAL over int by descriptor 8715. It
      /// is a different field from the parser's yyss, even though descriptor 9792 builds an
      /// identical type for that one.
      /// </summary>
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_state_stack")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8715")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_state_stack;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_state_count")]
      public int _yy_state_count;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_match")]
      public int _yy_full_match;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_lp")]
      public int _yy_lp;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_looking_for_trail_begin")]
      public int _yy_looking_for_trail_begin;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_lp")]
      public int _yy_full_lp;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_state")]
      public int _yy_full_state;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("position")]
      public int _position;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("column")]
      public int _column;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("line")]
      public int _line;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_start_state")]
      public int _yy_start_state;
      /// <summary>
      /// yy_content is a KI_CHARACTER_BUFFER, while yy_content_area below is a raw SPECIAL over
      /// char (descriptor 8673). They are two distinct fields.
      /// </summary>
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_content")]
      public global::pelteto.kl_kernel.io.KI_CHARACTER_BUFFER _yy_content;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_content_area")]
      [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8673")]
      public global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR _yy_content_area;
      /// <summary>
      /// yy_end and yy_start, like yy_line, yy_column and yy_position below, are kept apart from
      /// the unprefixed position, column and line fields above.
      /// </summary>
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_end")]
      public int _yy_end;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_start")]
      public int _yy_start;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_line")]
      public int _yy_line;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_column")]
      public int _yy_column;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_position")]
      public int _yy_position;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_more_flag")]
      public bool _yy_more_flag;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_more_len")]
      public int _yy_more_len;
      /// <summary>
      /// yy_last_accepting_state and yy_last_accepting_cpos are a pair of plain integers, one for a
      /// state and one for a position.
      /// </summary>
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_state")]
      public int _yy_last_accepting_state;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_cpos")]
      public int _yy_last_accepting_cpos;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_character")]
      public char _last_character;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("input_buffer")]
      public global::pelteto.kl_lexical.skeleton.YY_BUFFER _input_buffer;
      /// <summary>
      /// last_any_value is an untyped object and last_string_value is a STRING. Their types mirror
      /// the ANY and STRING element types of the first two value stacks.
      /// </summary>
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_any_value")]
      public object _last_any_value;
      [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_string_value")]
      public global::pelteto.@base.kernel.STRING _last_string_value;

      [CLSCompliant(false)]
      protected RT_GENERIC_TYPE _generic_type;

      // Runtime type descriptors

      [ComVisible(false)]
      [CLSCompliant(false)]
      public virtual RT_TYPE _adl_dotnet_lib_type_8715() {
         // Builds the descriptor for yy_state_stack. An RT_BASIC_TYPE for int is the single
         // generic argument, wrapped in an RT_GENERIC_TYPE whose outer type is SPECIAL_INT32. Each
         // call returns newly created objects.
         RT_BASIC_TYPE item = new RT_BASIC_TYPE();
         item.type = typeof(int).TypeHandle;
         RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
         // The wrapper takes its generic arguments as an array. Here it has length one, since
         // SPECIAL has a single element type.
         result.generics = new RT_TYPE[] { item };
         result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
         return result;
      }

      [CLSCompliant(false)]
      [ComVisible(false)]
      public virtual RT_TYPE _adl_dotnet_lib_type_10054() {
         // The argument here is a class, so RT_CLASS_TYPE is used instead of RT_BASIC_TYPE. ANY as
         // the argument gives the first stack an unrestricted element type.
         RT_CLASS_TYPE item = new RT_CLASS_TYPE();
         item.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle;
         RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
         result.generics = new RT_TYPE[] { item };
         result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
         return result;
      }

      [ComVisible(false)]
      [CLSCompliant(false)]
      public virtual RT_TYPE _adl_dotnet_lib_type_10057() {
         // The argument is the same ANY as in 10054, but the outer type is
         // KL_SPECIAL_ROUTINES_ANY. This makes the first helper agree with its stack on element
         // type.
         RT_CLASS_TYPE item = new RT_CLASS_TYPE();
         item.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle;
         RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
         result.generics = new RT_TYPE[] { item };
         result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
         return result;
      }

      [CLSCompliant(false)]
      [ComVisible(false)]
      public virtual RT_TYPE _adl_dotnet_lib_type_10058() {
         // The outer type is SPECIAL_ANY, the same as for the first stack. Only the STRING
         // argument tells the second stack's descriptor apart from the first.
         RT_CLASS_TYPE item = new RT_CLASS_TYPE();
         item.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
         RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
         result.generics = new RT_TYPE[] { item };
         result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
         return result;
      }

      [CLSCompliant(false)]
      [ComVisible(false)]
      public virtual RT_TYPE _adl_dotnet_lib_type_10061() {
         // This is the STRING counterpart of 10057 and describes the second stack's helper.
         RT_CLASS_TYPE item = new RT_CLASS_TYPE();
         item.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
         RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
         result.generics = new RT_TYPE[] { item };
         result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
         return result;
      }

      [CLSCompliant(false)]
      [ComVisible(false)]
      public virtual RT_TYPE _adl_dotnet_lib_type_10062() {
         // OG_PATH_ITEM is written without a namespace, so C# name lookup starts from the
         // enclosing Impl namespace. By contrast, STRING and ANY elsewhere are named with explicit
         // Impl paths.
         RT_CLASS_TYPE item = new RT_CLASS_TYPE();
         item.type = typeof(OG_PATH_ITEM).TypeHandle;
         RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
         result.generics = new RT_TYPE[] { item };
         result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
         return result;
      }

      [ComVisible(false)]
      [CLSCompliant(false)]
      public virtual RT_TYPE _adl_dotnet_lib_type_10065() {
         // The OG_PATH_ITEM argument matches descriptor 10062, so the third helper and the third
         // stack agree on element type.
         RT_CLASS_TYPE item = new RT_CLASS_TYPE();
         item.type = typeof(OG_PATH_ITEM).TypeHandle;
         RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
         result.generics = new RT_TYPE[] { item };
         result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
         return result;
      }

      [CLSCompliant(false)]
      [ComVisible(false)]
      public virtual RT_TYPE _adl_dotnet_lib_type_10066() {
         // The OG_PATH argument describes the fourth stack, the one whose element type matches the
         // output field.
         RT_CLASS_TYPE item = new RT_CLASS_TYPE();
         item.type = typeof(OG_PATH).TypeHandle;
         RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
         result.generics = new RT_TYPE[] { item };
         result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
         return result;
      }

      [ComVisible(false)]
      [CLSCompliant(false)]
      public virtual RT_TYPE _adl_dotnet_lib_type_10069() {
         // The helper descriptor for the fourth stack repeats the OG_PATH argument of 10066.
         RT_CLASS_TYPE item = new RT_CLASS_TYPE();
         item.type = typeof(OG_PATH).TypeHandle;
         RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
         result.generics = new RT_TYPE[] { item };
         result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
         return result;
      }

      [ComVisible(false)]
      [CLSCompliant(false)]
      public virtual RT_TYPE _adl_dotnet_lib_type_10072() {
         // Describes plain STRING as an RT_CLASS_TYPE with no generic wrapper or arguments.
         // Descriptor 10074 builds an identical result.
         RT_CLASS_TYPE result = new RT_CLASS_TYPE();
         result.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
         return result;
      }

      [CLSCompliant(false)]
      [ComVisible(false)]
      public virtual RT_TYPE _adl_dotnet_lib_type_10074() {
         RT_CLASS_TYPE result = new RT_CLASS_TYPE();
         result.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
         return result;
      }

      [ComVisible(false)]
      [CLSCompliant(false)]
      public virtual RT_TYPE _adl_dotnet_lib_type_9792() {
         // Descriptor for the parser state stack yyss. It has the same shape as 8715: an int
         // element inside SPECIAL_INT32.
         RT_BASIC_TYPE item = new RT_BASIC_TYPE();
         item.type = typeof(int).TypeHandle;
         RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
         result.generics = new RT_TYPE[] { item };
         result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
         return result;
      }

      [ComVisible(false)]
      [CLSCompliant(false)]
      public virtual RT_TYPE _adl_dotnet_lib_type_8673() {
         // Descriptor for yy_content_area, with char as its element. Throughout this class, int
         // and char use RT_BASIC_TYPE, while class arguments such as STRING and OG_PATH use
         // RT_CLASS_TYPE.
         RT_BASIC_TYPE item = new RT_BASIC_TYPE();
         item.type = typeof(char).TypeHandle;
         RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
         result.generics = new RT_TYPE[] { item };
         result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR).TypeHandle;
         return result;
      }
};

				}
