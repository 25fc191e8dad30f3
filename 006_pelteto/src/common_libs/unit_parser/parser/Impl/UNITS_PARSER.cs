/*
 * Declares the units parser's state as public fields and supplies methods that build runtime type
 * descriptors for some of them. Each field carries an EIFFEL_NAME_ATTRIBUTE naming the Eiffel
 * feature it stands for. Each field of a SPECIAL_*, KL_SPECIAL_ROUTINES_* or ARRAYED_LIST_ANY type
 * also carries a TYPE_FEATURE_ATTRIBUTE naming a descriptor method. For example, reb names
 * _adl_dotnet_lib_type_9830, which yields SPECIAL_ANY over ANY, while rek names
 * _adl_dotnet_lib_type_9838, which yields SPECIAL_ANY over STRING. The descriptor methods share no
 * state: each call allocates and returns a new descriptor tree. The class also lists the parser
 * skeleton, scanner, unit database, shared exceptions and shared arguments types it conforms to,
 * and the UNITS_PARSER interface that INTERFACE_TYPE_ATTRIBUTE points at.
 */
using System;
using EiffelSoftware.Runtime;

namespace pelteto.common_libs.unit_parser.parser.Impl {

[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("UNITS_PARSER")]
[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER))]
[System.Serializable]
public partial class UNITS_PARSER
: global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON,
	global::pelteto.common_libs.unit_parser.parser.UNITS_SCANNER,
	global::pelteto.common_libs.unit_parser.database.SHARED_UNIT_DATABASE,
	global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS,
	global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS,
	global::pelteto.common_libs.unit_parser.parser.UNITS_PARSER {
	/// <summary>
	/// reb, rec and red are tagged yyvs1, yyvsc1 and yyvsp1 and form the first of three alike
	/// groups; reg/reh/rei and rek/rel/rem repeat the pattern for 2 and 3. Each group is followed
	/// by a KL_SPECIAL_ROUTINES field (ree, rej, ren) whose item type matches its SPECIAL. reb's
	/// descriptor, from _adl_dotnet_lib_type_9830, fixes its items as ANY.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvs1")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9830")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY reb;
	
	/// <summary>
	/// rec is tagged yyvsc1; as an int field it reads 0 until assigned.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsc1")]
	public int rec;
	
	/// <summary>
	/// red is tagged yyvsp1 and also starts at 0; it is kept separate from rec, so changing one
	/// never moves the other.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsp1")]
	public int red;
	
	/// <summary>
	/// Default special routines for yyvs1
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyspecial_routines1")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9833")]
	public global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY ree;
	
	/// <summary>
	/// reg, tagged yyvs2, is the second group's SPECIAL_INT32. Its descriptor, from
	/// _adl_dotnet_lib_type_9834, has the same SPECIAL_INT32-over-Int32 shape as 8713 and 8715. The
	/// paired rej is KL_SPECIAL_ROUTINES_INT32, so the item type is Int32 on both sides.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvs2")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9834")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 reg;
	
	/// <summary>
	/// reh is tagged yyvsc2, the int counterpart of rec for the second group.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsc2")]
	public int reh;
	
	/// <summary>
	/// rei is tagged yyvsp2, the int counterpart of red for the second group.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsp2")]
	public int rei;
	
	/// <summary>
	/// Default special routines for yyvs2
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyspecial_routines2")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9837")]
	public global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32 rej;
	
	/// <summary>
	/// rek has the same .NET type as reb, SPECIAL_ANY, but its descriptor 9838 names STRING as the
	/// item type, so the .NET field type alone cannot tell the two apart. ren's descriptor 9841
	/// also uses STRING, which keeps rek and ren in step.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvs3")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9838")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY rek;
	
	/// <summary>
	/// rel is tagged yyvsc3, the third group's counterpart of rec.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsc3")]
	public int rel;
	
	/// <summary>
	/// rem is tagged yyvsp3, the third group's counterpart of red.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsp3")]
	public int rem;
	
	/// <summary>
	/// Default special routines for yyvs3
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyspecial_routines3")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9841")]
	public global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY ren;
	
	/// <summary>
	/// reo is the UNITS object tagged units; as a reference field it reads null until something
	/// assigns it.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("units")]
	public global::pelteto.common_libs.unit_parser.units.UNITS reo;
	
	/// <summary>
	/// rep is the STRING tagged error_message; it is null, not an empty string, until set.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("error_message")]
	public global::pelteto.@base.kernel.STRING rep;
	
	/// <summary>
	/// req and rer, tagged str1 and str2, are two independent STRING references.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("str1")]
	public global::pelteto.@base.kernel.STRING req;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("str2")]
	public global::pelteto.@base.kernel.STRING rer;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("unit_ref")]
	public global::pelteto.common_libs.unit_parser.units.UNIT_REFERENCE ret;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("units_item")]
	public global::pelteto.common_libs.unit_parser.units.UNITS_ITEM reu;
	
	/// <summary>
	/// rev is tagged units_items; its descriptor method is _adl_dotnet_lib_type_9852, which records
	/// the list's item type that ARRAYED_LIST_ANY leaves open.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("units_items")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9852")]
	public global::pelteto.@base.structures.list.ARRAYED_LIST_ANY rev;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("annot")]
	public global::pelteto.@base.kernel.STRING rew;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("suffix")]
	public global::pelteto.@base.kernel.STRING rex;
	
	/// <summary>
	/// rey, tagged int_val_str, and rez, tagged int_val, are separate fields, so storing a text
	/// form in rey leaves rez unchanged, and the reverse.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("int_val_str")]
	public global::pelteto.@base.kernel.STRING rey;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("int_val")]
	public int rez;
	
	/// <summary>
	/// rfa is the PREFIX_DESCRIPTOR tagged pd, and rfb is the PREFIXES object tagged pf; both are
	/// null until assigned.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("pd")]
	public global::pelteto.common_libs.unit_parser.database.PREFIX_DESCRIPTOR rfa;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("pf")]
	public global::pelteto.common_libs.unit_parser.database.PREFIXES rfb;
	
	/// <summary>
	/// rfc is the STRING tagged output.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("output")]
	public global::pelteto.@base.kernel.STRING rfc;
	
	/// <summary>
	/// rfd, rfe, rff, rfg and rfh are tagged i_, nb_, char_, str_ and code_. The ints start at 0,
	/// the char at '\0' and the string at null.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("i_")]
	public int rfd;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("nb_")]
	public int rfe;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("char_")]
	public char rff;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("str_")]
	public global::pelteto.@base.kernel.STRING rfg;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("code_")]
	public int rfh;
	
	/// <summary>
	/// rfi, tagged in_buffer, is a STRING, and rfj, tagged in_lineno, is an int.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("in_buffer")]
	public global::pelteto.@base.kernel.STRING rfi;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("in_lineno")]
	public int rfj;
	
	/// <summary>
	/// rfk is tagged is_operator and reads false until set.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_operator")]
	public bool rfk;
	
	/// <summary>
	/// rfl through rfs are eight SPECIAL_INT32 fields tagged yy_nxt, yy_chk, yy_base, yy_def,
	/// yy_ec, yy_meta, yy_accept and yy_acclist. Their descriptor methods are numbered 8706 to 8713
	/// in the same order. 8713, for rfs, builds SPECIAL_INT32 over Int32.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_nxt")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8706")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rfl;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_chk")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8707")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rfm;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_base")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8708")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rfn;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_def")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8709")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rfo;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_ec")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8710")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rfp;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_meta")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8711")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rfq;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_accept")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8712")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rfr;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_acclist")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8713")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rfs;
	
	/// <summary>
	/// rft is tagged yy_rejected and starts false.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_rejected")]
	public bool rft;
	
	/// <summary>
	/// rfu, tagged yy_state_stack, takes its descriptor from _adl_dotnet_lib_type_8715; rfv, tagged
	/// yy_state_count, is a separate int.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_state_stack")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8715")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rfu;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_state_count")]
	public int rfv;
	
	/// <summary>
	/// rfw, rfx, rfy, rfz and rga are ints tagged yy_full_match, yy_lp, yy_looking_for_trail_begin,
	/// yy_full_lp and yy_full_state.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_match")]
	public int rfw;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_lp")]
	public int rfx;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_looking_for_trail_begin")]
	public int rfy;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_lp")]
	public int rfz;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_state")]
	public int rga;
	
	/// <summary>
	/// rgb, rgc and rgd are tagged position, column and line. rgl, rgk and rgj, tagged yy_position,
	/// yy_column and yy_line, are a second, independent set of three ints.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("position")]
	public int rgb;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("column")]
	public int rgc;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("line")]
	public int rgd;
	
	/// <summary>
	/// rge is tagged yy_start_state.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_start_state")]
	public int rge;
	
	/// <summary>
	/// rgf is the KI_CHARACTER_BUFFER tagged yy_content. rgg, tagged yy_content_area, is a separate
	/// SPECIAL_CHAR whose descriptor 8673 uses Char as the item type.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_content")]
	public global::pelteto.kl_kernel.io.KI_CHARACTER_BUFFER rgf;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_content_area")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8673")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR rgg;
	
	/// <summary>
	/// rgh and rgi are tagged yy_end and yy_start.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_end")]
	public int rgh;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_start")]
	public int rgi;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_line")]
	public int rgj;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_column")]
	public int rgk;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_position")]
	public int rgl;
	
	/// <summary>
	/// rgm, tagged yy_more_flag, is a bool; rgn, tagged yy_more_len, is its int companion.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_more_flag")]
	public bool rgm;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_more_len")]
	public int rgn;
	
	/// <summary>
	/// rgo and rgp are tagged yy_last_accepting_state and yy_last_accepting_cpos.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_state")]
	public int rgo;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_cpos")]
	public int rgp;
	
	/// <summary>
	/// rgq is the int tagged last_token, and rgr is the char tagged last_character, which defaults
	/// to '\0'.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_token")]
	public int rgq;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_character")]
	public char rgr;
	
	/// <summary>
	/// rgs is the YY_BUFFER tagged input_buffer.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("input_buffer")]
	public global::pelteto.kl_lexical.skeleton.YY_BUFFER rgs;
	
	/// <summary>
	/// rgt, rgu and rgv, tagged last_any_value, last_integer_value and last_string_value, are three
	/// independently typed slots. rgt is typed object, so it accepts any reference or a boxed
	/// value.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_any_value")]
	public object rgt;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_integer_value")]
	public int rgu;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_string_value")]
	public global::pelteto.@base.kernel.STRING rgv;
	
	/// <summary>
	/// rgw, tagged yy_parsing_status, and rgx, tagged error_count, are ints that read 0 until set.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_parsing_status")]
	public int rgw;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("error_count")]
	public int rgx;
	
	/// <summary>
	/// rgy through rhh are ten SPECIAL_INT32 fields tagged yytranslate, yyr1, yydefact, yydefgoto,
	/// yypact, yypgoto, yytable, yycheck, yytypes1 and yytypes2. Their descriptor methods are
	/// numbered 9772 through 9781 in the same order.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytranslate")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9772")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rgy;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyr1")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9773")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rgz;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yydefact")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9774")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rha;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yydefgoto")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9775")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rhb;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yypact")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9776")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rhc;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yypgoto")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9777")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rhd;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytable")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9778")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rhe;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yycheck")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9779")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rhf;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytypes1")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9780")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rhg;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytypes2")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9781")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rhh;
	
	/// <summary>
	/// rhi, tagged yyss, takes its descriptor from 9792; rhj, tagged yyssp, is a separate int.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyss")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9792")]
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rhi;
	
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyssp")]
	public int rhj;
	
	/// <summary>
	/// rhk is tagged yy_lookahead_needed and starts false.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_lookahead_needed")]
	public bool rhk;
	
	/// <summary>
	/// rhl is tagged yyerrstatus and reads 0 until assigned.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyerrstatus")]
	public int rhl;
	
	/// <summary>
	/// Builds the descriptor that rfu's TYPE_FEATURE_ATTRIBUTE names. Its class is the Impl
	/// SPECIAL_INT32, and its single generic argument is a basic type for System.Int32. Nothing is
	/// cached, so two calls return distinct but equal trees.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8715() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_7;
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_8;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_7;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_8;
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE rthlp_rt_class_type_31;
		rthlp_rt_generic_type_7 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		// This second local is an alias, not a copy, so the generics set through it below land on
		// the same object that is returned.
		rthlp_rt_generic_type_8 = rthlp_rt_generic_type_7;
		// The array has one slot, matching the single generic argument this descriptor records.
		rthlp_array_7 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
		rthlp_array_8 = rthlp_array_7;
		// Int32 is wrapped in RT_BASIC_TYPE, while ANY and STRING arguments in this class use
		// RT_CLASS_TYPE. The local is declared as RT_CLASS_TYPE and takes the RT_BASIC_TYPE
		// directly, so either kind fits.
		rthlp_rt_class_type_31 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
		((EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)rthlp_rt_class_type_31).type = typeof(System.Int32).TypeHandle;
		rthlp_array_8[0] = rthlp_rt_class_type_31;
		// The generics array is attached through the alias; the array was filled through its own
		// alias just above, so the one slot is already set here.
		rthlp_rt_generic_type_8.generics = rthlp_array_7;
		// The generic class itself is set last. Both writes reach the same object before it is
		// returned, so their order does not change the result.
		rthlp_rt_generic_type_7.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
		return rthlp_rt_generic_type_7;
	}
	
	/// <summary>
	/// Builds rfs's descriptor, SPECIAL_INT32 over Int32, the same shape that 8715 and 9834
	/// produce; only the local names differ.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8713() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_17;
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_18;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_17;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_18;
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE rthlp_rt_class_type_29;
		rthlp_rt_generic_type_17 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		rthlp_rt_generic_type_18 = rthlp_rt_generic_type_17;
		rthlp_array_17 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
		rthlp_array_18 = rthlp_array_17;
		rthlp_rt_class_type_29 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
		((EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)rthlp_rt_class_type_29).type = typeof(System.Int32).TypeHandle;
		rthlp_array_18[0] = rthlp_rt_class_type_29;
		rthlp_rt_generic_type_18.generics = rthlp_array_17;
		rthlp_rt_generic_type_17.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
		return rthlp_rt_generic_type_17;
	}
	
	/// <summary>
	/// Builds reb's descriptor: the Impl SPECIAL_ANY with ANY as its one argument. The field itself
	/// is typed by the non-Impl SPECIAL_ANY, so this descriptor is where the concrete classes are
	/// recorded.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9830() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_0;
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_1;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_0;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_1;
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE rthlp_rt_class_type_0;
		rthlp_rt_generic_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		rthlp_rt_generic_type_1 = rthlp_rt_generic_type_0;
		rthlp_array_0 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
		rthlp_array_1 = rthlp_array_0;
		// ANY is a class type, so a plain RT_CLASS_TYPE is created, and its type handle is set
		// without the cast used for basic types.
		rthlp_rt_class_type_0 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
		rthlp_rt_class_type_0.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle;
		rthlp_array_1[0] = rthlp_rt_class_type_0;
		rthlp_rt_generic_type_1.generics = rthlp_array_0;
		rthlp_rt_generic_type_0.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
		return rthlp_rt_generic_type_0;
	}
	
	/// <summary>
	/// Builds ree's descriptor, KL_SPECIAL_ROUTINES_ANY over ANY, which matches the ANY item type
	/// given for reb.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9833() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_1;
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_2;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_1;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_2;
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE rthlp_rt_class_type_3;
		rthlp_rt_generic_type_1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		rthlp_rt_generic_type_2 = rthlp_rt_generic_type_1;
		rthlp_array_1 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
		rthlp_array_2 = rthlp_array_1;
		rthlp_rt_class_type_3 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
		rthlp_rt_class_type_3.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle;
		rthlp_array_2[0] = rthlp_rt_class_type_3;
		rthlp_rt_generic_type_2.generics = rthlp_array_1;
		rthlp_rt_generic_type_1.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
		return rthlp_rt_generic_type_1;
	}
	
	/// <summary>
	/// Builds reg's descriptor, SPECIAL_INT32 over Int32, matching the Int32 item type that rej's
	/// descriptor gives.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9834() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_2;
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_3;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_2;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_3;
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE rthlp_rt_class_type_4;
		rthlp_rt_generic_type_2 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		rthlp_rt_generic_type_3 = rthlp_rt_generic_type_2;
		rthlp_array_2 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
		rthlp_array_3 = rthlp_array_2;
		rthlp_rt_class_type_4 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
		((EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)rthlp_rt_class_type_4).type = typeof(System.Int32).TypeHandle;
		rthlp_array_3[0] = rthlp_rt_class_type_4;
		rthlp_rt_generic_type_3.generics = rthlp_array_2;
		rthlp_rt_generic_type_2.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
		return rthlp_rt_generic_type_2;
	}
	
	/// <summary>
	/// Builds rgg's descriptor, the Impl SPECIAL_CHAR over Char. Char, like Int32, is wrapped as an
	/// RT_BASIC_TYPE.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8673() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_6;
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_7;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_6;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_7;
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE rthlp_rt_class_type_25;
		rthlp_rt_generic_type_6 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		rthlp_rt_generic_type_7 = rthlp_rt_generic_type_6;
		rthlp_array_6 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
		rthlp_array_7 = rthlp_array_6;
		rthlp_rt_class_type_25 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
		((EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)rthlp_rt_class_type_25).type = typeof(System.Char).TypeHandle;
		rthlp_array_7[0] = rthlp_rt_class_type_25;
		rthlp_rt_generic_type_7.generics = rthlp_array_6;
		rthlp_rt_generic_type_6.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR).TypeHandle;
		return rthlp_rt_generic_type_6;
	}
	
	/// <summary>
	/// Builds rej's descriptor, KL_SPECIAL_ROUTINES_INT32 over a basic Int32, pairing with reg.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9837() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_4;
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_5;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_4;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_5;
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE rthlp_rt_class_type_5;
		rthlp_rt_generic_type_4 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		rthlp_rt_generic_type_5 = rthlp_rt_generic_type_4;
		rthlp_array_4 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
		rthlp_array_5 = rthlp_array_4;
		rthlp_rt_class_type_5 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
		((EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)rthlp_rt_class_type_5).type = typeof(System.Int32).TypeHandle;
		rthlp_array_5[0] = rthlp_rt_class_type_5;
		rthlp_rt_generic_type_5.generics = rthlp_array_4;
		rthlp_rt_generic_type_4.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_INT32).TypeHandle;
		return rthlp_rt_generic_type_4;
	}
	
	/// <summary>
	/// Builds rek's descriptor: SPECIAL_ANY again, but with the Impl STRING as its argument. This
	/// is what sets rek apart from reb.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9838() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_3;
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_4;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_3;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_4;
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE rthlp_rt_class_type_7;
		rthlp_rt_generic_type_3 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		rthlp_rt_generic_type_4 = rthlp_rt_generic_type_3;
		rthlp_array_3 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
		rthlp_array_4 = rthlp_array_3;
		rthlp_rt_class_type_7 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
		rthlp_rt_class_type_7.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
		rthlp_array_4[0] = rthlp_rt_class_type_7;
		rthlp_rt_generic_type_4.generics = rthlp_array_3;
		rthlp_rt_generic_type_3.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
		return rthlp_rt_generic_type_3;
	}
	
	/// <summary>
	/// Builds ren's descriptor, KL_SPECIAL_ROUTINES_ANY over STRING, matching rek rather than reb.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9841() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_5;
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rthlp_rt_generic_type_6;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_5;
		EiffelSoftware.Runtime.Types.RT_TYPE[] rthlp_array_6;
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE rthlp_rt_class_type_9;
		rthlp_rt_generic_type_5 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		rthlp_rt_generic_type_6 = rthlp_rt_generic_type_5;
		rthlp_array_5 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
		rthlp_array_6 = rthlp_array_5;
		rthlp_rt_class_type_9 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
		rthlp_rt_class_type_9.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
		rthlp_array_6[0] = rthlp_rt_class_type_9;
		rthlp_rt_generic_type_6.generics = rthlp_array_5;
		rthlp_rt_generic_type_5.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
		return rthlp_rt_generic_type_5;
	}
	
	/// <summary>
	/// Unlike the generic builders, this returns a single RT_CLASS_TYPE for the Impl UNITS with no
	/// generics array, since the type takes no argument.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9844() {
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE rthlp_rt_class_type_12;
		rthlp_rt_class_type_12 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
		rthlp_rt_class_type_12.type = typeof(global::pelteto.common_libs.unit_parser.units.Impl.UNITS).TypeHandle;
		return rthlp_rt_class_type_12;
	}
	
	/// <summary>
	/// Returns a non-generic class type for the Impl STRING; 9846 builds an identical descriptor in
	/// a separate object.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9845() {
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE rthlp_rt_class_type_13;
		rthlp_rt_class_type_13 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
		rthlp_rt_class_type_13.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
		return rthlp_rt_class_type_13;
	}
	
	/// <summary>
	/// Same output as 9845: a fresh RT_CLASS_TYPE whose type handle is the Impl STRING.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9846() {
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE rthlp_rt_class_type_14;
		rthlp_rt_class_type_14 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
		rthlp_rt_class_type_14.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
		return rthlp_rt_class_type_14;
	}
	/// <summary>
	/// rhm is the only protected field, and unlike the public fields it carries no Eiffel name tag.
	/// It is a generic-type descriptor slot that stays null until assigned.
	/// </summary>
	[System.CLSCompliant(false)]
	protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rhm;
	
}	/* end of class UNITS_PARSER */

}	/* end of namespace */
