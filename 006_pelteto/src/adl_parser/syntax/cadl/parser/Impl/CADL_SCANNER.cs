/*
 * Holds the state of a table-driven scanner and lazily builds one of its integer tables. Scanner
 * behaviour is inherited from YY_COMPRESSED_SCANNER_SKELETON, and all state sits in public fields
 * tagged with their Eiffel feature names. Each SPECIAL_INT32 or SPECIAL_CHAR field names, through
 * TYPE_FEATURE_ATTRIBUTE, the method that returns its runtime generic type.
 * reset_compressed_scanner_skeleton and print_out forward to static implementations, passing this
 * as the current object. yy_nxt_template fills an array once per process and caches the converted
 * result, or the failure, in static fields of the Data class, which every later call and every
 * instance reuses.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.CA;
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
#pragma warning disable 164,169,219,414,162
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("CADL_SCANNER")]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER))]
	public partial class CADL_SCANNER : global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS, global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.INTERNAL, global::pelteto.pelteto.am.archetype.SHARED_DT_FACTORY, global::pelteto.ut_support.support.UT_CHARACTER_CODES, global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER
	{
		/// <summary>
		/// EIFFEL_NAME_ATTRIBUTE on each field records the Eiffel feature name it maps to. The C#
		/// field name adds a leading underscore to that name, and a name that already ends in an
		/// underscore keeps it, so i_ becomes _i_.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("i_")]
		public int _i_;
		
		[EIFFEL_NAME_ATTRIBUTE("nb_")]
		public int _nb_;
		
		[EIFFEL_NAME_ATTRIBUTE("char_")]
		public char _char_;
		
		[EIFFEL_NAME_ATTRIBUTE("str_")]
		public global::pelteto.@base.kernel.STRING _str_;
		
		[EIFFEL_NAME_ATTRIBUTE("code_")]
		public int _code_;
		
		[EIFFEL_NAME_ATTRIBUTE("in_buffer")]
		public global::pelteto.@base.kernel.STRING _in_buffer;
		
		[EIFFEL_NAME_ATTRIBUTE("in_lineno")]
		public int _in_lineno;
		
		[EIFFEL_NAME_ATTRIBUTE("is_operator")]
		public bool _is_operator;
		
		[EIFFEL_NAME_ATTRIBUTE("source_start_line")]
		public int _source_start_line;
		
		[EIFFEL_NAME_ATTRIBUTE("dadl_parser_error")]
		public global::pelteto.@base.kernel.STRING _dadl_parser_error;
		
		[EIFFEL_NAME_ATTRIBUTE("term_code_count")]
		public int _term_code_count;
		
		[EIFFEL_NAME_ATTRIBUTE("assumed_term_code_index")]
		public int _assumed_term_code_index;
		
		[EIFFEL_NAME_ATTRIBUTE("c_domain_type")]
		public global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE _c_domain_type;
		
		/// <summary>
		/// _last_any_value is typed object and so can hold any boxed value. The typed slots below
		/// it instead hold an int, a float (single precision), a STRING, a char and a
		/// C_DOMAIN_TYPE.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("last_any_value")]
		public object _last_any_value;
		
		[EIFFEL_NAME_ATTRIBUTE("last_integer_value")]
		public int _last_integer_value;
		
		[EIFFEL_NAME_ATTRIBUTE("last_real_value")]
		public float _last_real_value;
		
		[EIFFEL_NAME_ATTRIBUTE("last_string_value")]
		public global::pelteto.@base.kernel.STRING _last_string_value;
		
		[EIFFEL_NAME_ATTRIBUTE("last_character_value")]
		public char _last_character_value;
		
		[EIFFEL_NAME_ATTRIBUTE("last_c_domain_type_value")]
		public global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE _last_c_domain_type_value;
		
		/// <summary>
		/// The eight tables from _yy_nxt to _yy_acclist share one element type, SPECIAL_INT32 over
		/// Int32. Each names its own descriptor method, _adl_dotnet_lib_type_8706 through 8713, and
		/// those methods build identical descriptors.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("yy_nxt")]
		[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8706")]
		public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_nxt;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_chk")]
		[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8707")]
		public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_chk;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_base")]
		[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8708")]
		public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_base;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_def")]
		[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8709")]
		public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_def;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_ec")]
		[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8710")]
		public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_ec;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_meta")]
		[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8711")]
		public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_meta;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_accept")]
		[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8712")]
		public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_accept;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_acclist")]
		[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8713")]
		public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_acclist;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_rejected")]
		public bool _yy_rejected;
		
		/// <summary>
		/// _yy_state_stack has the same SPECIAL_INT32 shape as the tables above, but it names
		/// descriptor method 8715.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("yy_state_stack")]
		[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8715")]
		public global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_state_stack;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_state_count")]
		public int _yy_state_count;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_full_match")]
		public int _yy_full_match;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_lp")]
		public int _yy_lp;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_looking_for_trail_begin")]
		public int _yy_looking_for_trail_begin;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_full_lp")]
		public int _yy_full_lp;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_full_state")]
		public int _yy_full_state;
		
		[EIFFEL_NAME_ATTRIBUTE("position")]
		public int _position;
		
		[EIFFEL_NAME_ATTRIBUTE("column")]
		public int _column;
		
		[EIFFEL_NAME_ATTRIBUTE("line")]
		public int _line;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_start_state")]
		public int _yy_start_state;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_content")]
		public global::pelteto.kl_kernel.io.KI_CHARACTER_BUFFER _yy_content;
		
		/// <summary>
		/// _yy_content_area is the only character array field, and its descriptor method
		/// _adl_dotnet_lib_type_8673 pairs SPECIAL_CHAR with Char rather than Int32.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("yy_content_area")]
		[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8673")]
		public global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR _yy_content_area;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_end")]
		public int _yy_end;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_start")]
		public int _yy_start;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_line")]
		public int _yy_line;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_column")]
		public int _yy_column;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_position")]
		public int _yy_position;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_more_flag")]
		public bool _yy_more_flag;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_more_len")]
		public int _yy_more_len;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_state")]
		public int _yy_last_accepting_state;
		
		[EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_cpos")]
		public int _yy_last_accepting_cpos;
		
		[EIFFEL_NAME_ATTRIBUTE("last_token")]
		public int _last_token;
		
		[EIFFEL_NAME_ATTRIBUTE("last_character")]
		public char _last_character;
		
		[EIFFEL_NAME_ATTRIBUTE("input_buffer")]
		public global::pelteto.kl_lexical.skeleton.YY_BUFFER _input_buffer;
		
		/// <summary>
		/// Actual generic parameters of 'CADL_SCANNER'</summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE _generic_type;
		
		/// <summary>
		/// Builds a descriptor for HASH_TABLE_INT32_ANY with two actual generics, Int32 and STRING.
		/// Unlike the SPECIAL descriptors, no field in this class names it through
		/// TYPE_FEATURE_ATTRIBUTE.
		/// </summary>
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_1599()
		{
			// A new descriptor object is built on every call, so no two callers receive the same
			// instance.
			return new RT_GENERIC_TYPE {
				
				type = typeof(global::pelteto.@base.structures.table.Impl.HASH_TABLE_INT32_ANY).TypeHandle,
				generics	= new RT_TYPE [] {
					new RT_BASIC_TYPE {type = typeof(Int32).TypeHandle},
					new RT_CLASS_TYPE {type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle}
					}
				};
		}
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8706()
		{
			return new RT_GENERIC_TYPE {
				
				type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle,
				generics	= new RT_TYPE [] {
					new RT_BASIC_TYPE {type = typeof(Int32).TypeHandle}
					}
				};
		}
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8707()
		{
			return new RT_GENERIC_TYPE {
				
				type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle,
				generics	= new RT_TYPE [] {
					new RT_BASIC_TYPE {type = typeof(Int32).TypeHandle}
					}
				};
		}
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8708()
		{
			return new RT_GENERIC_TYPE {
				
				type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle,
				generics	= new RT_TYPE [] {
					new RT_BASIC_TYPE {type = typeof(Int32).TypeHandle}
					}
				};
		}
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8709()
		{
			return new RT_GENERIC_TYPE {
				
				type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle,
				generics	= new RT_TYPE [] {
					new RT_BASIC_TYPE {type = typeof(Int32).TypeHandle}
					}
				};
		}
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8710()
		{
			return new RT_GENERIC_TYPE {
				
				type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle,
				generics	= new RT_TYPE [] {
					new RT_BASIC_TYPE {type = typeof(Int32).TypeHandle}
					}
				};
		}
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8711()
		{
			return new RT_GENERIC_TYPE {
				
				type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle,
				generics	= new RT_TYPE [] {
					new RT_BASIC_TYPE {type = typeof(Int32).TypeHandle}
					}
				};
		}
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8712()
		{
			return new RT_GENERIC_TYPE {
				
				type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle,
				generics	= new RT_TYPE [] {
					new RT_BASIC_TYPE {type = typeof(Int32).TypeHandle}
					}
				};
		}
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8713()
		{
			return new RT_GENERIC_TYPE {
				
				type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle,
				generics	= new RT_TYPE [] {
					new RT_BASIC_TYPE {type = typeof(Int32).TypeHandle}
					}
				};
		}
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8715()
		{
			return new RT_GENERIC_TYPE {
				
				type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle,
				generics	= new RT_TYPE [] {
					new RT_BASIC_TYPE {type = typeof(Int32).TypeHandle}
					}
				};
		}
		/// <summary>
		/// Returns a plain class descriptor for C_DOMAIN_TYPE with no generics list; the two
		/// C_DOMAIN_TYPE fields carry no TYPE_FEATURE_ATTRIBUTE pointing here.
		/// </summary>
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_11586()
		{
			return new RT_CLASS_TYPE {
				type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_DOMAIN_TYPE).TypeHandle
				};
		}
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8673()
		{
			return new RT_GENERIC_TYPE {
				
				type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR).TypeHandle,
				generics	= new RT_TYPE [] {
					new RT_BASIC_TYPE {type = typeof(Char).TypeHandle}
					}
				};
		}
		/// <summary>
		/// Delegates to the static _reset_compressed_scanner_skeleton, passing this so that the
		/// shared body acts on this object's fields.
		/// </summary>
		public override void reset_compressed_scanner_skeleton()
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON._reset_compressed_scanner_skeleton(this);
		}
		/// <summary>
		/// Same delegation pattern as the reset above, but the body comes from the YY_SCANNER
		/// implementation rather than the compressed skeleton.
		/// </summary>
		public override void print_out(global::pelteto.@base.kernel.STRING a_text)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_SCANNER._print_out(this, a_text);
		}
		/// <summary>
		/// Static body of yy_nxt_template that takes the current object explicitly. Its outcome is
		/// stored in static fields of the Data class, so it is shared by every scanner instance in
		/// the process.
		/// </summary>
		[CLSCompliant(false)]
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 _yy_nxt_template(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current)
		{
			if ((!global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_nxt_template_done)) {
				// The flag is set before the build starts. As a result, even a failed build is
				// never retried: the failure recorded below is rethrown instead.
				global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_nxt_template_done = true;
				try {
					// make(0, 4973) gives bounds 0 through 4973, that is 4974 slots, and this one
					// array is then handed to both fill routines.
					global::pelteto.@base.kernel.Impl.ARRAY_INT32 new_array = new global::pelteto.@base.kernel.Impl.ARRAY_INT32();
					// compute_type records the runtime generic type ARRAY [INT32] on the new
					// array, with Current supplied alongside it.
					GENERIC_CONFORMANCE.compute_type(new_array, new RT_GENERIC_TYPE {
						
						type = typeof(global::pelteto.@base.kernel.Impl.ARRAY_INT32).TypeHandle,
						generics	= new RT_TYPE [] {
							new RT_BASIC_TYPE {type = typeof(Int32).TypeHandle}
							}
						}, Current);
					((global::pelteto.@base.kernel.ARRAY_INT32)new_array).make(0, 4973);
					global::pelteto.@base.kernel.ARRAY_INT32 template_array = new_array;
					// The two fill calls run in this order on the same array, so the second sees
					// whatever the first wrote.
					Current.yy_nxt_template_1(template_array);
					Current.yy_nxt_template_2(template_array);
					// yy_fixed_array, reached through YY_SCANNER_SKELETON, turns the filled
					// ARRAY_INT32 into the SPECIAL_INT32 form that the table fields use. The cast
					// assumes it returns that type.
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_nxt_template_result = (global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32)((global::pelteto.kl_lexical.skeleton.YY_SCANNER_SKELETON)Current).yy_fixed_array(template_array);
				} catch (Exception caught) {
					// The failure is stored before rethrowing. A RuntimeWrappedException is
					// unwrapped, because the CLR wraps thrown values that are not Exception
					// objects; the stored object is then the thrown value itself.
					Object failure = caught;
					if ((caught is System.Runtime.CompilerServices.RuntimeWrappedException)) {
						failure = ((System.Runtime.CompilerServices.RuntimeWrappedException)caught).WrappedException;
					}
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_nxt_template_exception = failure;
					// The bare throw keeps the original stack trace for this first caller.
					throw;
				}
			}
			// Every call after the first lands here: a stored failure is rethrown, and otherwise
			// the cached table is returned. For example, if yy_nxt_template_2 throws on the first
			// call, that caller gets the original exception and each later caller gets the stored
			// one, with no new build.
			if (global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_nxt_template_exception != null) {
				throw (Exception)global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_nxt_template_exception;
			}
			return global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_nxt_template_result;
		}
		/// <summary>
		/// Instance entry point that forwards to the static body, so a descendant that overrides it
		/// does not go through the shared cache.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_nxt_template()
		{
			return _yy_nxt_template(this);
		}
	}
#pragma warning restore 164,169,219,414,162
}
