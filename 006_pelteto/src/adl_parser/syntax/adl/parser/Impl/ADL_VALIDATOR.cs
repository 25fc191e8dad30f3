/*
 * Declares the .NET side of the ADL_VALIDATOR class: a serializable partial class whose base list
 * names YY_PARSER_SKELETON, ADL_SCANNER, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS and the
 * ADL_VALIDATOR type that INTERFACE_TYPE_ATTRIBUTE points to. Its public fields hold the object's
 * state, and each carries an EIFFEL_NAME_ATTRIBUTE giving the Eiffel feature name it stands for,
 * such as yytable or in_lineno. Some fields also carry a TYPE_FEATURE_ATTRIBUTE whose string names
 * a method; the methods in this file build EiffelSoftware.Runtime RT_TYPE descriptors for those
 * fields, such as SPECIAL_INT32 [INTEGER_32]. The protected field san holds a generic type
 * descriptor for the class itself.
 */
namespace pelteto.adl_parser.syntax.adl.parser.Impl
{
using System;
using EiffelSoftware.Runtime;
[System.Serializable]
[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ADL_VALIDATOR")]
[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR))]
public partial class ADL_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON,
global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER,
global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS,
global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS,
global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR {
	#region Eiffel attributes

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvs1")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_10085")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY rxf;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsc1")]
	public int rxg;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsp1")]
	public int rxh;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyspecial_routines1")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_10088")]
	#pragma warning disable 109
	public global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY rxi;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvs2")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_10089")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY rxj;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsc2")]
	public int rxk;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyvsp2")]
	public int rxl;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyspecial_routines2")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_10092")]
	#pragma warning disable 109
	public global::pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY rxm;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("archetype_id")]
	#pragma warning disable 109
	public global::pelteto.pelteto.rm.support.identification.ARCHETYPE_ID rxn;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("adl_version")]
	#pragma warning disable 109
	public global::pelteto.@base.kernel.STRING rxo;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_controlled")]
	public bool rxp;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("parent_archetype_id")]
	#pragma warning disable 109
	public global::pelteto.pelteto.rm.support.identification.ARCHETYPE_ID rxq;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("concept")]
	#pragma warning disable 109
	public global::pelteto.@base.kernel.STRING rxr;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("description_text")]
	#pragma warning disable 109
	public global::pelteto.@base.kernel.STRING rxs;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("definition_text")]
	#pragma warning disable 109
	public global::pelteto.@base.kernel.STRING rxt;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("invariant_text")]
	#pragma warning disable 109
	public global::pelteto.@base.kernel.STRING rxu;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ontology_text")]
	#pragma warning disable 109
	public global::pelteto.@base.kernel.STRING rxv;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("error_text")]
	#pragma warning disable 109
	public global::pelteto.@base.kernel.STRING rxw;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("str")]
	#pragma warning disable 109
	public global::pelteto.@base.kernel.STRING rxx;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_parsing_status")]
	public int rxy;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("error_count")]
	public int rxz;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytranslate")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9772")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rya;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyr1")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9773")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 ryb;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yydefact")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9774")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 ryc;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yydefgoto")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9775")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 ryd;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yypact")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9776")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rye;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yypgoto")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9777")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 ryf;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytable")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9778")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 ryg;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yycheck")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9779")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 ryh;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytypes1")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9780")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 ryi;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yytypes2")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9781")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 ryj;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyss")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9792")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 ryk;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyssp")]
	public int ryl;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_lookahead_needed")]
	public bool rym;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yyerrstatus")]
	public int ryn;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_token")]
	public int ryo;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("i_")]
	public int ryp;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("i")]
	public int ryq;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("nb_")]
	public int ryr;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("char_")]
	public char rys;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("a_text")]
	#pragma warning disable 109
	public global::pelteto.@base.kernel.STRING ryt;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("str_")]
	#pragma warning disable 109
	public global::pelteto.@base.kernel.STRING ryu;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("code_")]
	public int ryv;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("in_buffer")]
	#pragma warning disable 109
	public global::pelteto.@base.kernel.STRING ryw;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("in_lineno")]
	public int ryx;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_operator")]
	public bool ryy;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("in_constraint_block")]
	public bool ryz;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("description_text_start_line")]
	public int rza;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("definition_text_start_line")]
	public int rzb;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("invariant_text_start_line")]
	public int rzc;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ontology_text_start_line")]
	public int rzd;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_any_value")]
	public object rze;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_string_value")]
	#pragma warning disable 109
	public global::pelteto.@base.kernel.STRING rzf;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_nxt")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8706")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rzg;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_chk")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8707")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rzh;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_base")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8708")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rzi;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_def")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8709")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rzj;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_ec")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8710")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rzk;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_meta")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8711")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rzl;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_accept")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8712")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rzm;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_acclist")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8713")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rzn;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_rejected")]
	public bool rzo;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_state_stack")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8715")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 rzp;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_state_count")]
	public int rzq;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_match")]
	public int rzr;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_lp")]
	public int rzs;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_looking_for_trail_begin")]
	public int rzt;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_lp")]
	public int rzu;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_state")]
	public int rzv;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("position")]
	public int rzw;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("column")]
	public int rzx;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("line")]
	public int rzy;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_start_state")]
	public int rzz;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_content")]
	#pragma warning disable 109
	public global::pelteto.kl_kernel.io.KI_CHARACTER_BUFFER saa;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_content_area")]
	[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8673")]
	#pragma warning disable 109
	public global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR sab;
	#pragma warning restore 109

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_end")]
	public int sac;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_start")]
	public int sad;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_line")]
	public int sae;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_column")]
	public int saf;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_position")]
	public int sag;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_more_flag")]
	public bool sah;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_more_len")]
	public int sai;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_state")]
	public int saj;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_cpos")]
	public int sak;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_character")]
	public char sal;

	/// <summary>
	/// &lt;Precursor&gt;
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("input_buffer")]
	#pragma warning disable 109
	public global::pelteto.kl_lexical.skeleton.YY_BUFFER sam;
	#pragma warning restore 109

	#endregion

	#region Eiffel type attributes

	// These attributes describe types of the current class based on its
	// TYPE instances and its generic derivation, if any.

	[System.CLSCompliantAttribute(false)]
	protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE san;

	#endregion

	#region Implementation of types

	/// <summary>
	/// Implementation of SPECIAL_INT32 [INTEGER_32]
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9780() {
		// Builds the descriptor for field ryi, whose TYPE_FEATURE_ATTRIBUTE holds the string
		// "_adl_dotnet_lib_type_9780" and whose Eiffel name is yytypes1. The object initializer
		// creates a new RT_GENERIC_TYPE and a new generics array on every call, so no two callers
		// share a result. Changing one returned descriptor therefore never alters what later calls
		// return.
		return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
			type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, 
			generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {
				new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { 
					// The single generic argument wraps the handle of System.Int32 in an
					// RT_BASIC_TYPE, which gives SPECIAL_INT32 [INTEGER_32] as the summary states.
					// The STRING descriptor further down uses RT_CLASS_TYPE instead, and it has no
					// generics array.
					type = typeof(int).TypeHandle
				}
			}
		};
	}

	/// <summary>
	/// Implementation of SPECIAL_INT32 [INTEGER_32]
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9777() {
		// Serves field ryf, tagged with "_adl_dotnet_lib_type_9777" and the Eiffel name yypgoto.
		// The type handle is Impl.SPECIAL_INT32, while ryf is declared with SPECIAL_INT32 from
		// pelteto.base_net.kernel.dotnet, so the descriptor names the class in the Impl namespace
		// rather than the field's declared type.
		return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
			type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, 
			generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {
				new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { 
					// Like every SPECIAL_INT32 descriptor in this file, this one has a generics
					// array of length one. The link between the field and this method is only the
					// string in the field's attribute, and the compiler does not check that
					// string. Renaming the method or changing this element type leaves the field's
					// C# declaration unchanged, so the attribute and the descriptor have to be
					// kept in step by hand.
					type = typeof(int).TypeHandle
				}
			}
		};
	}

	/// <summary>
	/// Implementation of SPECIAL_INT32 [INTEGER_32]
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9781() {
		// Serves field ryj, tagged with "_adl_dotnet_lib_type_9781" and the Eiffel name yytypes2.
		// This method has the same shape as the yytypes1 descriptor. It is still a separate
		// method, so changing the element type of either field needs an edit only in its own
		// method.
		return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
			type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, 
			generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {
				new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { 
					// The argument is again the basic INTEGER_32 type, built from
					// typeof(int).TypeHandle. Because it is a new RT_BASIC_TYPE each time, the
					// array element is never shared with the yytypes1 descriptor, even though the
					// two have equal contents.
					type = typeof(int).TypeHandle
				}
			}
		};
	}

	/// <summary>
	/// Implementation of STRING
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10104() {
		// Describes the non-generic STRING class by its Impl.STRING type handle. Only the type
		// member is set, because an RT_CLASS_TYPE carries no generic arguments. The field
		// declarations in this file use the STRING type from pelteto.base.kernel, which is the
		// same pairing of declared type and Impl class used for SPECIAL_INT32.
		return new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {
			type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle
		};
	}

	/// <summary>
	/// Implementation of SPECIAL_INT32 [INTEGER_32]
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9772() {
		// Serves field rya, tagged with "_adl_dotnet_lib_type_9772" and the Eiffel name
		// yytranslate. The method is public and virtual, so a subclass can override it and report
		// a different descriptor for rya. Code that reaches the method by the name in the
		// attribute would then get the override.
		return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
			type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, 
			generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {
				new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { 
					// Sets the element type of the rya descriptor. Replacing int here with another
					// handle would describe a SPECIAL of that element type, while the field itself
					// stays declared as SPECIAL_INT32.
					type = typeof(int).TypeHandle
				}
			}
		};
	}

	/// <summary>
	/// Implementation of SPECIAL_INT32 [INTEGER_32]
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9773() {
		// Serves field ryb, tagged with "_adl_dotnet_lib_type_9773" and the Eiffel name yyr1. Like
		// every method in this region it carries CLSCompliant(false) and ComVisible(false). So it
		// is marked non-CLS-compliant and is hidden from COM clients, while .NET callers can still
		// use it.
		return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
			type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, 
			generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {
				new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { 
					// This basic INTEGER_32 argument is what separates the yyr1 descriptor from a
					// plain class type. The generic type has one formal parameter, so the array
					// must hold exactly one element.
					type = typeof(int).TypeHandle
				}
			}
		};
	}

	/// <summary>
	/// Implementation of SPECIAL_INT32 [INTEGER_32]
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9774() {
		// Serves field ryc, tagged with "_adl_dotnet_lib_type_9774" and the Eiffel name yydefact.
		// The numbers 9772 to 9778 appear in the same order as the yytranslate, yyr1, yydefact,
		// yydefgoto, yypact, yypgoto and yytable fields. Each number ties exactly one field to one
		// method.
		return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
			type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, 
			generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {
				new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { 
					// Same INTEGER_32 argument as the other SPECIAL_INT32 descriptors. Only the
					// attribute string and the method name tell them apart.
					type = typeof(int).TypeHandle
				}
			}
		};
	}

	/// <summary>
	/// Implementation of SPECIAL_INT32 [INTEGER_32]
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9775() {
		// Serves field ryd, tagged with "_adl_dotnet_lib_type_9775" and the Eiffel name yydefgoto.
		// The result is returned as the RT_TYPE base type, so callers only see the generic subtype
		// through a cast or a type check.
		return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
			type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, 
			generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {
				new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { 
					// The RT_BASIC_TYPE here stands for the built-in 32-bit integer. Its handle is
					// taken from typeof(int), not from a class in the pelteto namespaces.
					type = typeof(int).TypeHandle
				}
			}
		};
	}

	/// <summary>
	/// Implementation of SPECIAL_INT32 [INTEGER_32]
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9776() {
		// Serves field rye, tagged with "_adl_dotnet_lib_type_9776" and the Eiffel name yypact.
		// The descriptor is built when the method is called and is not kept in any field, so
		// repeated calls allocate again.
		return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
			type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, 
			generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {
				new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { 
					// The one-element generics array gives rye the element type INTEGER_32, the
					// same as the other SPECIAL_INT32 fields in this file.
					type = typeof(int).TypeHandle
				}
			}
		};
	}

	/// <summary>
	/// Implementation of SPECIAL_INT32 [INTEGER_32]
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8710() {
		// Serves field rzk, tagged with "_adl_dotnet_lib_type_8710" and the Eiffel name yy_ec. It
		// belongs to the 87xx group of numbers, used by fields such as yy_nxt and yy_accept,
		// rather than the 97xx group. It still builds the same SPECIAL_INT32 [INTEGER_32] shape.
		return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
			type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, 
			generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {
				new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { 
					// The element type is INTEGER_32, the same as for the 97xx group. Grouping by
					// number does not change the descriptor's contents.
					type = typeof(int).TypeHandle
				}
			}
		};
	}

	/// <summary>
	/// Implementation of SPECIAL_INT32 [INTEGER_32]
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9778() {
		// Serves field ryg, tagged with "_adl_dotnet_lib_type_9778" and the Eiffel name yytable.
		// The type handle again points at Impl.SPECIAL_INT32, which matches the other descriptors.
		return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
			type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, 
			generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {
				new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { 
					// This is the last INTEGER_32 argument in this region. A new descriptor method
					// added for another field needs its name written into that field's
					// TYPE_FEATURE_ATTRIBUTE string, because that string is the only link between
					// the field and the method.
					type = typeof(int).TypeHandle
				}
			}
		};
	}
	#endregion
}
}
