/*
 * Supplies the HTML form of the CADL serialisation profile. Most members forward to static
 * implementation routines of the parent profiles, the CADL token definitions or the Eiffel kernel,
 * passing this as the current object. The one body with real logic builds a table of display
 * strings for CADL symbols, each stored under an integer key. That table is built only once and
 * kept in static storage shared by every instance. Several Eiffel attributes are held as public
 * fields with getter and setter pairs; they keep their .NET defaults until set, because the
 * constructor does nothing beyond the base call.
 */
using System;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime;
using pelteto.@base.kernel;
using pelteto.@base.structures.table;
using pelteto.pelteto.am.archetype.constraint_model;
using ANY = pelteto.base_net.kernel.dotnet.Impl.ANY;
#pragma warning disable 162,219
namespace pelteto.adl_parser.syntax.cadl.serialiser.Impl
{

	#region Class structure

	/// <summary>
	/// The attributes link this implementation class to the interface of the same name in the
	/// parent namespace and record its Eiffel class name. The class extends the generic HTML
	/// profile and implements both CADL_TOKENS and that interface, so every feature of all three
	/// must be provided here, even when it is only a one-line forward.
	/// </summary>
	[global::System.Serializable, global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE)), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("HTML_CADL_SERIALISATION_PROFILE")]
	public class HTML_CADL_SERIALISATION_PROFILE: global::pelteto.common_libs.structures.syntax.serialiser.HTML_SERIALISATION_PROFILE, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS, global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE
	{
	#endregion

	#region Feature: html_style_header
		/// <summary>
		/// Forwards to the HTML profile's implementation, so the header text is whatever the
		/// generic HTML profile produces; nothing CADL-specific is added here.
		/// </summary>
		public virtual STRING html_style_header()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.bvt(this);
		}
	#endregion

	#region Feature: output_format
		/// <summary>
		/// Returns the stored format as is. It is null on a freshly constructed object until make
		/// or the setter assigns it.
		/// </summary>
		public virtual STRING output_format()
		{
			return qfd;
		}
		
		/// <summary>
		/// Backing field for output_format. It is public, so code can write it directly and bypass
		/// _set_output_format.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("output_format")]
		public global::pelteto.@base.kernel.STRING qfd;
		/// <summary>
		/// Plain assignment with no checks; null is accepted and stored. The cast has no effect
		/// because the parameter already has the field's type.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_output_format(global::pelteto.@base.kernel.STRING a)
		{
			qfd = (STRING) a;
		}
	#endregion

	#region Feature: symbols
		/// <summary>
		/// Builds the symbol table on the first call and returns that same table on every later
		/// call. Current only supplies the context in which the runtime resolves the table's
		/// generic type. The done flag, the result and any failure all live in static fields of the
		/// Data class, so every instance sees one shared table, or one shared failure.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::pelteto.@base.structures.table.HASH_TABLE_ANY_INT32 qfl([global::System.Runtime.InteropServices.InAttribute] global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE Current)
		{
			// Only the first call enters this block. Every later call skips straight to the
			// failure check and the return.
			if (!global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_done)
			{
				// The flag is raised before construction starts, so the block runs at most once,
				// even if it throws. A failure is then remembered and reported, not retried.
				global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_done = true;
				try
				{
					global::pelteto.@base.structures.table.Impl.HASH_TABLE_ANY_INT32 l_result;
					global::pelteto.@base.kernel.STRING l_symbol;
					// Describes the table's runtime type as HASH_TABLE with generic arguments
					// STRING and int, in that order. The order must match the table's item and key
					// types, or type queries on the object would report the wrong parameters.
					RT_GENERIC_TYPE t1 = new RT_GENERIC_TYPE();
					RT_CLASS_TYPE t2 = new RT_CLASS_TYPE();
					t2.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
					RT_BASIC_TYPE t3 = new RT_BASIC_TYPE();
					t3.type = typeof(int).TypeHandle;
					t1.generics = new RT_TYPE[] {t2, t3};
					t1.type = typeof(global::pelteto.@base.structures.table.Impl.HASH_TABLE_ANY_INT32).TypeHandle;
					l_result = new global::pelteto.@base.structures.table.Impl.HASH_TABLE_ANY_INT32();
					// Attaches the descriptor built above to the new table, resolved relative to
					// Current, before the table is initialised or used.
					GENERIC_CONFORMANCE.compute_type(l_result,t1,(EIFFEL_TYPE_INFO) Current);
					// Starts the table with a requested size of zero. It therefore has to grow as
					// the twelve entries below are put.
					l_result.make(0);
					// The table is published to the shared static field before any entry is added.
					// Each put below writes through that field rather than through the local
					// variable.
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result = l_result;
					// Each pair of lines creates a fresh STRING from a .NET literal and puts it
					// into the table. In Eiffel's HASH_TABLE.put the first argument is the item
					// and the second is the key, so the integer is the key. Twelve entries go in
					// under twelve distinct keys, so no put meets a key that is already present.
					l_symbol = new global::pelteto.@base.kernel.Impl.STRING();
					// This item is an HTML character entity reference rather than a word, so a
					// browser renders it as a symbol and not as the literal text.
					l_symbol.make_from_cil("&isin;");
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result.put(l_symbol,303);
					l_symbol = new global::pelteto.@base.kernel.Impl.STRING();
					// The remaining word items are stored in plain lowercase, exactly as written,
					// with no markup around them.
					l_symbol.make_from_cil("occurrences");
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result.put(l_symbol,294);
					l_symbol = new global::pelteto.@base.kernel.Impl.STRING();
					l_symbol.make_from_cil("existence");
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result.put(l_symbol,293);
					l_symbol = new global::pelteto.@base.kernel.Impl.STRING();
					l_symbol.make_from_cil("cardinality");
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result.put(l_symbol,295);
					l_symbol = new global::pelteto.@base.kernel.Impl.STRING();
					l_symbol.make_from_cil("use_node");
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result.put(l_symbol,305);
					l_symbol = new global::pelteto.@base.kernel.Impl.STRING();
					l_symbol.make_from_cil("allow_archetype");
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result.put(l_symbol,304);
					l_symbol = new global::pelteto.@base.kernel.Impl.STRING();
					l_symbol.make_from_cil("include");
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result.put(l_symbol,306);
					l_symbol = new global::pelteto.@base.kernel.Impl.STRING();
					l_symbol.make_from_cil("exclude");
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result.put(l_symbol,307);
					l_symbol = new global::pelteto.@base.kernel.Impl.STRING();
					// The brace and asterisk items are single punctuation characters, stored
					// without any escaping or entity form.
					l_symbol.make_from_cil("{");
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result.put(l_symbol,280);
					l_symbol = new global::pelteto.@base.kernel.Impl.STRING();
					l_symbol.make_from_cil("}");
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result.put(l_symbol,281);
					l_symbol = new global::pelteto.@base.kernel.Impl.STRING();
					l_symbol.make_from_cil("*");
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result.put(l_symbol,282);
					l_symbol = new global::pelteto.@base.kernel.Impl.STRING();
					l_symbol.make_from_cil("invariant");
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result.put(l_symbol,302);
				}
				catch (global::System.Exception ex)
				{
					// Other CLR languages can throw objects that do not derive from Exception. The
					// runtime wraps those in RuntimeWrappedException, so the wrapped object is
					// unwrapped here and that object is what gets recorded.
					object l_ex = ex is global::System.Runtime.CompilerServices.RuntimeWrappedException? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException : ex;
					// Records the failure in static storage. Because the done flag is already set,
					// every later call reports this failure instead of building the table again.
					global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_exception = l_ex;
					// A bare throw rethrows the original exception with its stack trace intact, so
					// the first caller sees where construction actually failed.
					throw;
				}
			}
			// Checked on every call, including the first successful one. A recorded failure takes
			// precedence over whatever partial table symbols_result may hold.
			if (global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_exception != null)
			{
				// Later callers receive the same recorded object, cast back to Exception, rather
				// than a new exception built for their own call.
				throw (global::System.Exception) global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_exception;
			}
			// Every instance gets this same table object, so a change a caller makes to it is seen
			// by all instances.
			return global::pelteto.adl_parser.syntax.cadl.serialiser.Data.HTML_CADL_SERIALISATION_PROFILE.symbols_result;
		}
		/// <summary>
		/// The instance entry point: it hands this to the static builder, so all instances end up
		/// sharing the one table.
		/// </summary>
		public virtual global::pelteto.@base.structures.table.HASH_TABLE_ANY_INT32 symbols()
		{
			return qfl((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: tags
		/// <summary>
		/// Of the table-valued features, only symbols is built in this class. This one,
		/// format_items, styles and quote_patterns all forward to the generic HTML profile.
		/// </summary>
		public virtual global::pelteto.@base.structures.table.HASH_TABLE_ANY_INT32 tags()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.bvu(this);
		}
	#endregion

	#region Feature: format_items
		public virtual global::pelteto.@base.structures.table.HASH_TABLE_ANY_INT32 format_items()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.bvv(this);
		}
	#endregion

	#region Feature: styles
		public virtual global::pelteto.@base.structures.table.HASH_TABLE_ANY_INT32 styles()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.bvw(this);
		}
	#endregion

	#region Feature: quote_patterns
		/// <summary>
		/// Unlike the other tables, this one is typed with ANY for both the key and the item.
		/// </summary>
		public virtual global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY quote_patterns()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.bvx(this);
		}
	#endregion

	#region Feature: apply_style
		/// <summary>
		/// Passes the element and the integer style code straight through. The output depends
		/// entirely on the HTML profile's implementation.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING apply_style([global::System.Runtime.InteropServices.InAttribute] global::pelteto.@base.kernel.STRING elem, [global::System.Runtime.InteropServices.InAttribute] int a_style)
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.bvy(this,elem,a_style);
		}
	#endregion

	#region Feature: clean
		/// <summary>
		/// clean and create_indent come from the base serialisation profile rather than the HTML
		/// one, so the HTML layer adds nothing to them here.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING clean([global::System.Runtime.InteropServices.InAttribute] global::pelteto.@base.kernel.STRING elem)
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISATION_PROFILE.bvf(this,elem);
		}
	#endregion

	#region Feature: create_indent
		public virtual global::pelteto.@base.kernel.STRING create_indent([global::System.Runtime.InteropServices.InAttribute] int indent_level)
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISATION_PROFILE.bvg(this,indent_level);
		}
	#endregion

	#region Feature: make
		/// <summary>
		/// Forwards the requested format to the base profile's routine. The constructor never calls
		/// this, so whatever it sets up happens only when a caller invokes it after construction.
		/// </summary>
		public virtual void make([global::System.Runtime.InteropServices.InAttribute] global::pelteto.@base.kernel.STRING an_output_format)
		{
			global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISATION_PROFILE.bvh(this,an_output_format);
		}
	#endregion

	#region Feature: fmt_space
		/// <summary>
		/// The fmt_ features all return integer codes taken from SERIALISER_DEFINITIONS through one
		/// helper per code. Nothing in this class fixes their values.
		/// </summary>
		public virtual int fmt_space()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bug(this);
		}
	#endregion

	#region Feature: fmt_indent
		public virtual int fmt_indent()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buh(this);
		}
	#endregion

	#region Feature: fmt_newline
		public virtual int fmt_newline()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bui(this);
		}
	#endregion

	#region Feature: fmt_doc_start
		public virtual int fmt_doc_start()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buj(this);
		}
	#endregion

	#region Feature: fmt_doc_end
		public virtual int fmt_doc_end()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buk(this);
		}
	#endregion

	#region Feature: fmt_doc_styles
		public virtual int fmt_doc_styles()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bul(this);
		}
	#endregion

	#region Feature: fmt_start_body
		public virtual int fmt_start_body()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bum(this);
		}
	#endregion

	#region Feature: fmt_end_body
		public virtual int fmt_end_body()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bun(this);
		}
	#endregion

	#region Feature: fmt_start_span
		public virtual int fmt_start_span()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buo(this);
		}
	#endregion

	#region Feature: fmt_end_span
		public virtual int fmt_end_span()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bup(this);
		}
	#endregion

	#region Feature: fmt_comment
		public virtual int fmt_comment()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buq(this);
		}
	#endregion

	#region Feature: fmt_start_title
		public virtual int fmt_start_title()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bur(this);
		}
	#endregion

	#region Feature: fmt_end_title
		public virtual int fmt_end_title()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bus(this);
		}
	#endregion

	#region Feature: fmt_meta_item
		public virtual int fmt_meta_item()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.but(this);
		}
	#endregion

	#region Feature: fmt_list_item_separator
		public virtual int fmt_list_item_separator()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buu(this);
		}
	#endregion

	#region Feature: fmt_assumed_value_separator
		public virtual int fmt_assumed_value_separator()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buv(this);
		}
	#endregion

	#region Feature: style_keyword
		/// <summary>
		/// The style_ codes also come from SERIALISER_DEFINITIONS, one helper per code, the same
		/// way as the fmt_ codes above.
		/// </summary>
		public virtual int style_keyword()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buw(this);
		}
	#endregion

	#region Feature: style_identifier
		public virtual int style_identifier()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bux(this);
		}
	#endregion

	#region Feature: style_operator
		public virtual int style_operator()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buy(this);
		}
	#endregion

	#region Feature: style_term_ref
		public virtual int style_term_ref()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buz(this);
		}
	#endregion

	#region Feature: style_value
		public virtual int style_value()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bva(this);
		}
	#endregion

	#region Feature: style_comment
		public virtual int style_comment()
		{
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bvb(this);
		}
	#endregion

	#region Feature: Generator
		/// <summary>
		/// The ANY alias declared at the top resolves to the .NET kernel implementation class. Each
		/// of these kernel features passes this, cast to the interface type, into the matching
		/// static helper there.
		/// </summary>
		public virtual STRING generator()
		{
			return ANY.z((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: Generating_type
		public virtual STRING generating_type()
		{
			return ANY.aa((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: conforms_to
		public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.ab((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),other);
		}
	#endregion

	#region Feature: same_type
		public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.ac((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),other);
		}
	#endregion

	#region Feature: is_equal
		public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.ad((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),other);
		}
	#endregion

	#region Feature: standard_is_equal
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.ae((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),other);
		}
	#endregion

	#region Feature: equal
		public virtual bool equal([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.af((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),some,other);
		}
	#endregion

	#region Feature: standard_equal
		public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.ag((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),some,other);
		}
	#endregion

	#region Feature: deep_equal
		public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.ah((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),some,other);
		}
	#endregion

	#region Feature: twin
		/// <summary>
		/// twin forwards to the kernel helper, while standard_twin below copies directly. The two
		/// are therefore not guaranteed to behave the same.
		/// </summary>
		public virtual object twin()
		{
			return ANY.ai((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: copy
		/// <summary>
		/// copy and standard_copy change this object in place from other, through separate kernel
		/// helpers.
		/// </summary>
		public virtual void copy([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			ANY.aj((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),other);
		}
	#endregion

	#region Feature: standard_copy
		public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			ANY.ak((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),other);
		}
	#endregion

	#region Feature: clone
		public virtual object clone([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.al((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),other);
		}
	#endregion

	#region Feature: standard_clone
		public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.an((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),other);
		}
	#endregion

	#region Feature: standard_twin
		/// <summary>
		/// Produces a shallow copy of every field. The copy shares the same STRING, C_DOMAIN_TYPE
		/// and runtime type-descriptor references as the original. The symbol table is static and
		/// therefore shared in any case.
		/// </summary>
		public virtual object standard_twin()
		{
			return MemberwiseClone();
		}
	#endregion

	#region Feature: deep_twin
		/// <summary>
		/// The deep variants forward to the kernel helpers. Any copying beyond the shallow level
		/// happens there, not in this class.
		/// </summary>
		public virtual object deep_twin()
		{
			return ANY.ao((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: deep_clone
		public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.ap((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),other);
		}
	#endregion

	#region Feature: deep_copy
		public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			ANY.aq((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),other);
		}
	#endregion

	#region Feature: internal_correct_mismatch
		/// <summary>
		/// Forwards to the kernel helper. This class itself defines no per-field correction.
		/// </summary>
		public virtual void internal_correct_mismatch()
		{
			ANY.ar((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: io
		public virtual global::pelteto.@base.kernel.STD_FILES io()
		{
			return ANY.at((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: out
		public virtual global::pelteto.@base.kernel.STRING @out()
		{
			return ANY.au((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: tagged_out
		public virtual global::pelteto.@base.kernel.STRING tagged_out()
		{
			return ANY.av((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: print
		public virtual void print([global::System.Runtime.InteropServices.InAttribute] object some)
		{
			ANY.aw((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this),some);
		}
	#endregion

	#region Feature: operating_environment
		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.ax((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: default_create
		/// <summary>
		/// default_create, default_rescue and do_nothing are kernel features forwarded unchanged,
		/// with no behaviour of their own here.
		/// </summary>
		public virtual void default_create()
		{
			ANY.ay((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: default_rescue
		public virtual void default_rescue()
		{
			ANY.az((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: do_nothing
		public virtual void do_nothing()
		{
			ANY.ba((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: default
		public virtual object @default()
		{
			return ANY.bb((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: default_pointer
		public virtual global::System.IntPtr default_pointer()
		{
			return ANY.bc((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion

	#region Feature: last_any_value
		/// <summary>
		/// The last_ features each pair a getter with a public backing field and a setter. Their
		/// values are whatever was last stored, and the .NET default until then.
		/// </summary>
		public virtual object last_any_value()
		{
			return qfe;
		}
		
		/// <summary>
		/// Public field, so it can be read or written without going through the getter and setter.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_any_value")]
		public object qfe;
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_any_value(object a)
		{
			qfe = (object) a;
		}
	#endregion

	#region Feature: last_integer_value
		/// <summary>
		/// Starts at zero, so a stored zero cannot be told apart from a value that was never set.
		/// </summary>
		public virtual int last_integer_value()
		{
			return qff;
		}
		
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_integer_value")]
		public int qff;
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_integer_value(int a)
		{
			qff = (int) a;
		}
	#endregion

	#region Feature: last_real_value
		/// <summary>
		/// Starts at 0.0 until set. The setter stores single precision exactly as given.
		/// </summary>
		public virtual float last_real_value()
		{
			return qfg;
		}
		
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_real_value")]
		public float qfg;
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_real_value(float a)
		{
			qfg = (float) a;
		}
	#endregion

	#region Feature: last_string_value
		/// <summary>
		/// Null until the setter or a direct write assigns it.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING last_string_value()
		{
			return qfh;
		}
		
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_string_value")]
		public global::pelteto.@base.kernel.STRING qfh;
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_string_value(global::pelteto.@base.kernel.STRING a)
		{
			qfh = (STRING) a;
		}
	#endregion

	#region Feature: last_character_value
		/// <summary>
		/// Starts at the null character until set.
		/// </summary>
		public virtual char last_character_value()
		{
			return qfi;
		}
		
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_character_value")]
		public char qfi;
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_character_value(char a)
		{
			qfi = (char) a;
		}
	#endregion

	#region Feature: last_c_domain_type_value
		/// <summary>
		/// Holds a constraint model object. It is null until set, so callers must check it before
		/// use.
		/// </summary>
		public virtual global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE last_c_domain_type_value()
		{
			return qfj;
		}
		
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_c_domain_type_value")]
		public global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE qfj;
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_c_domain_type_value(global::pelteto.pelteto.am.archetype.constraint_model.C_DOMAIN_TYPE a)
		{
			qfj = (C_DOMAIN_TYPE) a;
		}
	#endregion

	#region Feature: v_integer
		/// <summary>
		/// The v_ features return integer token codes defined by CADL_TOKENS, one helper per code.
		/// This class does not fix their values.
		/// </summary>
		public virtual int v_integer()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcd(this);
		}
	#endregion

	#region Feature: v_real
		public virtual int v_real()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qce(this);
		}
	#endregion

	#region Feature: v_type_identifier
		public virtual int v_type_identifier()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcf(this);
		}
	#endregion

	#region Feature: v_attribute_identifier
		public virtual int v_attribute_identifier()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcg(this);
		}
	#endregion

	#region Feature: v_feature_call_identifier
		public virtual int v_feature_call_identifier()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qch(this);
		}
	#endregion

	#region Feature: v_string
		public virtual int v_string()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qci(this);
		}
	#endregion

	#region Feature: v_local_code
		public virtual int v_local_code()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcj(this);
		}
	#endregion

	#region Feature: v_local_term_code_ref
		public virtual int v_local_term_code_ref()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qck(this);
		}
	#endregion

	#region Feature: v_qualified_term_code_ref
		public virtual int v_qualified_term_code_ref()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcl(this);
		}
	#endregion

	#region Feature: v_term_code_constraint
		public virtual int v_term_code_constraint()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcm(this);
		}
	#endregion

	#region Feature: v_regexp
		public virtual int v_regexp()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcn(this);
		}
	#endregion

	#region Feature: v_character
		public virtual int v_character()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qco(this);
		}
	#endregion

	#region Feature: v_uri
		public virtual int v_uri()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcp(this);
		}
	#endregion

	#region Feature: v_iso8601_extended_date
		public virtual int v_iso8601_extended_date()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcq(this);
		}
	#endregion

	#region Feature: v_iso8601_extended_time
		public virtual int v_iso8601_extended_time()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcr(this);
		}
	#endregion

	#region Feature: v_iso8601_extended_date_time
		public virtual int v_iso8601_extended_date_time()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcs(this);
		}
	#endregion

	#region Feature: v_iso8601_duration
		public virtual int v_iso8601_duration()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qct(this);
		}
	#endregion

	#region Feature: v_iso8601_date_time_constraint_pattern
		public virtual int v_iso8601_date_time_constraint_pattern()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcu(this);
		}
	#endregion

	#region Feature: v_iso8601_time_constraint_pattern
		public virtual int v_iso8601_time_constraint_pattern()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcv(this);
		}
	#endregion

	#region Feature: v_iso8601_date_constraint_pattern
		public virtual int v_iso8601_date_constraint_pattern()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcw(this);
		}
	#endregion

	#region Feature: v_iso8601_duration_constraint_pattern
		public virtual int v_iso8601_duration_constraint_pattern()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcx(this);
		}
	#endregion

	#region Feature: v_c_domain_type
		public virtual int v_c_domain_type()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcy(this);
		}
	#endregion

	#region Feature: sym_start_cblock
		/// <summary>
		/// The sym_ features likewise return token codes from CADL_TOKENS. Some share names with
		/// entries in the symbol table, but this class never links the two.
		/// </summary>
		public virtual int sym_start_cblock()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qcz(this);
		}
	#endregion

	#region Feature: sym_end_cblock
		public virtual int sym_end_cblock()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qda(this);
		}
	#endregion

	#region Feature: sym_any
		public virtual int sym_any()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdb(this);
		}
	#endregion

	#region Feature: sym_interval_delim
		public virtual int sym_interval_delim()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdc(this);
		}
	#endregion

	#region Feature: sym_true
		public virtual int sym_true()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdd(this);
		}
	#endregion

	#region Feature: sym_false
		public virtual int sym_false()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qde(this);
		}
	#endregion

	#region Feature: sym_ge
		public virtual int sym_ge()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdf(this);
		}
	#endregion

	#region Feature: sym_le
		public virtual int sym_le()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdg(this);
		}
	#endregion

	#region Feature: sym_ne
		public virtual int sym_ne()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdh(this);
		}
	#endregion

	#region Feature: sym_exists
		public virtual int sym_exists()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdi(this);
		}
	#endregion

	#region Feature: sym_forall
		public virtual int sym_forall()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdj(this);
		}
	#endregion

	#region Feature: sym_then
		public virtual int sym_then()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdk(this);
		}
	#endregion

	#region Feature: sym_else
		public virtual int sym_else()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdl(this);
		}
	#endregion

	#region Feature: sym_existence
		public virtual int sym_existence()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdm(this);
		}
	#endregion

	#region Feature: sym_occurrences
		public virtual int sym_occurrences()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdn(this);
		}
	#endregion

	#region Feature: sym_cardinality
		public virtual int sym_cardinality()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdo(this);
		}
	#endregion

	#region Feature: sym_unordered
		public virtual int sym_unordered()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdp(this);
		}
	#endregion

	#region Feature: sym_ordered
		public virtual int sym_ordered()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdq(this);
		}
	#endregion

	#region Feature: sym_unique
		public virtual int sym_unique()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdr(this);
		}
	#endregion

	#region Feature: sym_ellipsis
		public virtual int sym_ellipsis()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qds(this);
		}
	#endregion

	#region Feature: sym_infinity
		public virtual int sym_infinity()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdt(this);
		}
	#endregion

	#region Feature: sym_list_continue
		public virtual int sym_list_continue()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdu(this);
		}
	#endregion

	#region Feature: sym_invariant
		public virtual int sym_invariant()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdv(this);
		}
	#endregion

	#region Feature: sym_matches
		public virtual int sym_matches()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdw(this);
		}
	#endregion

	#region Feature: sym_allow_archetype
		public virtual int sym_allow_archetype()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdx(this);
		}
	#endregion

	#region Feature: sym_use_node
		public virtual int sym_use_node()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdy(this);
		}
	#endregion

	#region Feature: sym_include
		public virtual int sym_include()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qdz(this);
		}
	#endregion

	#region Feature: sym_exclude
		public virtual int sym_exclude()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qea(this);
		}
	#endregion

	#region Feature: sym_dt_unknown
		public virtual int sym_dt_unknown()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qeb(this);
		}
	#endregion

	#region Feature: err_character
		/// <summary>
		/// The err_ codes come from CADL_TOKENS in the same way as the other token codes.
		/// </summary>
		public virtual int err_character()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qec(this);
		}
	#endregion

	#region Feature: err_string
		public virtual int err_string()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qed(this);
		}
	#endregion

	#region Feature: err_c_domain_type
		public virtual int err_c_domain_type()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qee(this);
		}
	#endregion

	#region Feature: err_term_code_constraint
		public virtual int err_term_code_constraint()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qef(this);
		}
	#endregion

	#region Feature: err_v_qualified_term_code_ref
		public virtual int err_v_qualified_term_code_ref()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qeg(this);
		}
	#endregion

	#region Feature: err_v_iso8601_duration
		public virtual int err_v_iso8601_duration()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qeh(this);
		}
	#endregion

	#region Feature: sym_implies
		public virtual int sym_implies()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qei(this);
		}
	#endregion

	#region Feature: sym_or
		public virtual int sym_or()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qej(this);
		}
	#endregion

	#region Feature: sym_xor
		public virtual int sym_xor()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qek(this);
		}
	#endregion

	#region Feature: sym_and
		public virtual int sym_and()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qel(this);
		}
	#endregion

	#region Feature: sym_lt
		public virtual int sym_lt()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qem(this);
		}
	#endregion

	#region Feature: sym_gt
		public virtual int sym_gt()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qen(this);
		}
	#endregion

	#region Feature: sym_div
		public virtual int sym_div()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qeo(this);
		}
	#endregion

	#region Feature: sym_modulo
		public virtual int sym_modulo()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qep(this);
		}
	#endregion

	#region Feature: sym_not
		public virtual int sym_not()
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qeq(this);
		}
	#endregion

	#region Feature: token_name
		/// <summary>
		/// Turns a token code into its name using the CADL token definitions.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING token_name([global::System.Runtime.InteropServices.InAttribute] int a_token)
		{
			return global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qer(this,a_token);
		}
	#endregion

	#region Feature: yy_character_token_name
		/// <summary>
		/// Character token names come instead from the generic parser skeleton's token helper, not
		/// from CADL_TOKENS.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING yy_character_token_name([global::System.Runtime.InteropServices.InAttribute] int a_token)
		{
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_TOKENS.pgo(this,a_token);
		}
	#endregion

	#region Feature: platform
		/// <summary>
		/// platform and platform_ both come from the shared platform class, but through two
		/// different helpers.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_PLATFORM platform()
		{
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM.jfo(this);
		}
	#endregion

	#region Feature: platform_
		public virtual global::pelteto.kl_kernel_spec.KL_PLATFORM platform_()
		{
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM.jfp(this);
		}
	#endregion

	#region Feature: integer_
		/// <summary>
		/// integer_ and string_ return routine objects supplied by the kernel library's imported
		/// routine classes.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_INTEGER_ROUTINES integer_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.jgg(this);
		}
	#endregion

	#region Feature: string_
		public virtual global::pelteto.kl_kernel_spec.KL_STRING_ROUTINES string_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.jgj(this);
		}
	#endregion

	#region Type class name
		/// <summary>
		/// Always returns this literal name. The method is not virtual, so a subclass can only hide
		/// it, and a call through this type still yields this name.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public string ____class_name()
		{
			return "HTML_CADL_SERIALISATION_PROFILE";
		}
	#endregion

	#region Type Information
		/// <summary>
		/// Null until ____set_type assigns it. Because standard_twin copies fields shallowly,
		/// copies share the same descriptor.
		/// </summary>
		[global::System.CLSCompliant(false)]
		protected RT_GENERIC_TYPE ____type_field;

		/// <summary>
		/// Stores the descriptor as given, with no checks; null is accepted.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a)
		{
			____type_field = a;
		}
		
		/// <summary>
		/// Returns whatever was last stored, which is null on a new object.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() 
		{
			return ____type_field;
		}
	#endregion

	#region Constructors

		/// <summary>
		/// Does no initialisation of its own. Every field keeps its .NET default until make or a
		/// setter assigns it.
		/// </summary>
		public HTML_CADL_SERIALISATION_PROFILE(): base()
		{
		}
	#endregion
	#region Cloning
		/// <summary>
		/// Same shallow copy as standard_twin, but not virtual, so overriding standard_twin does
		/// not change what this returns.
		/// </summary>
		public object ____standard_twin()
		{
			return MemberwiseClone();
		}
		
		/// <summary>
		/// Dispatches to the virtual copy, so an override of copy in a subclass is used here.
		/// </summary>
		public void ____copy(object a)
		{
			copy(a);
		}
	#endregion
	#region Command / Query mode

		/// <summary>
		/// Dispatches to the virtual is_equal, so .NET-side equality follows the Eiffel definition.
		/// </summary>
		public bool ____is_equal(object a)
		{
			return is_equal(a);
		}
	#endregion
	#region Command / Query mode

		/// <summary>
		/// The type test guards the cast. A null or unrelated object gives false without is_equal
		/// ever being called.
		/// </summary>
		public override bool Equals(object a)
		{
			return a is global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE && is_equal((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) a);
		}
		
		public override string ToString()
		{
			return @out().to_cil();
		}
	#endregion
	#region Invariant
		/// <summary>
		/// Runs the parent invariants only when the runtime reports that the invariant is not
		/// already being checked for this type.
		/// </summary>
		public static void qfm(global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE Current)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE).TypeHandle))
			{
				// The HTML profile invariant runs first, then the CADL token invariant. This class
				// adds no clause of its own.
				global::pelteto.common_libs.structures.syntax.serialiser.Impl.HTML_SERIALISATION_PROFILE.bvz(Current);
				global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.qes(Current);
			}
		}
		
		/// <summary>
		/// Instance entry point that passes this to the static invariant routine above.
		/// </summary>
		public virtual void _invariant()
		{
			qfm((global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE) (this));
		}
	#endregion
	}
}
