/*
 * Holds the state of an archetype serialiser: the archetype being written, its ontology, the
 * serialisation profile and the last output string. The rest of its behaviour is forwarded to
 * static helpers on ANY_SERIALISER, SERIALISER_DEFINITIONS, SHARED_ARCHETYPE_CONTEXT and base_net
 * ANY, each called with this object as the current object. Setup goes through initialise, which
 * runs the parameterless initialise before storing the ontology, and through make, which hands the
 * profile to ANY_SERIALISER.bwd. The lookups symbol, tag, format_item and style take int ids, and
 * the fmt_ and style_ accessors return ints of that type. The class is abstract, so only
 * subclasses are created.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.typing;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel.@event;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Library.Base.exceptions;
using EiffelSoftware.Library.Base.kernel.@event.cil;
using EiffelSoftware.Library.Base.kernel.persistence;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime;

namespace pelteto.adl_parser.syntax.adl.serialiser.Impl {
	/// <summary>
	/// The class is abstract, so it is never instantiated directly; it lists the interface of the
	/// same name, which INTERFACE_TYPE_ATTRIBUTE points to, among its supertypes, together with the
	/// ANY_SERIALISER and SHARED_ARCHETYPE_CONTEXT contracts.
	/// </summary>
	[Serializable, EIFFEL_NAME_ATTRIBUTE("ARCHETYPE_SERIALISER"), INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.adl_parser.syntax.adl.serialiser.ARCHETYPE_SERIALISER))]
	public abstract class ARCHETYPE_SERIALISER: pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER, pelteto.pelteto.am.archetype.SHARED_ARCHETYPE_CONTEXT, pelteto.adl_parser.syntax.adl.serialiser.ARCHETYPE_SERIALISER {
		#region Access

		/// <summary>
		/// Backing field for target, read by target and replaced by _set_target; because the field
		/// is public, code outside the class can also assign it without going through the setter.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("target")]
		public pelteto.pelteto.am.archetype.ARCHETYPE imy;	// target

		/// <summary>
		/// Backing field for ontology; ind stores the caller's ontology here through _set_ontology,
		/// after the parameterless initialise has run.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("ontology")]
		public pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY imz;	// ontology

		/// <summary>
		/// Backing field for last_result; within this class, only _set_last_result writes it.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("last_result")]
		public pelteto.@base.kernel.STRING ina;	// last_result

		/// <summary>
		/// Backing field for profile, which _set_profile is the only writer of in this class; make
		/// passes its profile to ANY_SERIALISER.bwd instead of assigning it here.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("profile")]
		public pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE inb;	// profile

		#endregion
		#region Internal

		/// <summary>
		/// Runtime generic type record, stored by ____set_type and returned unchanged by ____type;
		/// it is protected, so subclasses can read it directly.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE inc;	// ARCHETYPE_SERIALISER [GENERATING_TYPE]

		/// <summary>
		/// Builds a new RT_CLASS_TYPE on every call, with its type handle set to the STRING
		/// implementation class, so no descriptor is cached or shared between callers; being
		/// virtual, it can be overridden.
		/// </summary>
		[CLSCompliant(false), ComVisible(false)]
		public  virtual RT_TYPE _adl_dotnet_lib_type_1198 () {
			RT_CLASS_TYPE rt_cl = new RT_CLASS_TYPE();
			rt_cl.type = typeof(pelteto.@base.kernel.Impl.STRING).TypeHandle;
			return rt_cl;
		}


		#endregion
		#region Basic operations

		/// <summary>
		/// Runs the ANY_SERIALISER setup step bwe on this object; unlike make, it passes no
		/// profile.
		/// </summary>
		public virtual void initialise_any_serialiser() {
			pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwe(this);
		}

		#endregion
		#region  Initialisation

		/// <summary>
		/// Static form of initialise that works on any implementor of the interface. It calls the
		/// parameterless initialise first and stores an_ontology second, so the ontology passed in
		/// is the value left in place whatever the first step did.
		/// </summary>
		[CLSCompliant(false)]
		public static void ind([In] pelteto.adl_parser.syntax.adl.serialiser.ARCHETYPE_SERIALISER Current, [In] pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY an_ontology)
		{
			Current.initialise();
			Current._set_ontology(an_ontology);
		}

	// Initialise with  `an_ontology' as definitive description
		public virtual void initialise([In] pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY an_ontology)
{
			// Routes through ind with this as the current object, so a subclass override of the
			// parameterless initialise also takes part in this call.
			ind(this, an_ontology);
		}

	#endregion
		#region  Access

	// Archetype being serialised
		public virtual pelteto.pelteto.am.archetype.ARCHETYPE target() 
		{
			return imy;
		}

		[CLSCompliant(false)]
		public virtual void _set_target(pelteto.pelteto.am.archetype.ARCHETYPE a)
		{
			// Assigns without any check, so passing null clears the target.
			imy = (pelteto.pelteto.am.archetype.ARCHETYPE) a;
		}


		// Definitive ontology to use in serialisation
		public virtual pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY ontology() 
		{
			return imz;
		}

		[CLSCompliant(false)]
		public virtual void _set_ontology(pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY a)
		{
			imz = (pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY) a;
		}


	// Compiled profile for serialising
		public virtual void make([In] pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a_profile) 
		{
			// Hands the profile to ANY_SERIALISER.bwd along with this object, instead of assigning
			// inb here.
			pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwd(this, a_profile);
		}

	// Done with this serialisation tree
		public virtual void finalise() 
{
			pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwf(this);
		}

	// Result of serialisation
		public virtual pelteto.@base.kernel.STRING last_result() 
		{
			return ina;
		}

		[CLSCompliant(false)]
		public virtual void _set_last_result(pelteto.@base.kernel.STRING a)
		{
			ina = (pelteto.@base.kernel.STRING) a;
		}


		//* Serialisation profile *

		// Name for `sym_id', if present
		// If not present, returns empty string.
		public virtual pelteto.@base.kernel.STRING symbol([In] int sym_id) 
		{
			// This lookup and the tag, format_item, style and output_format lookups below each
			// forward to their own static helper on ANY_SERIALISER, from bwg to bwk. Each passes
			// this object first, so the helper works on this serialiser's state.
			return pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwg(this, sym_id);
		}

	// Name for `tag_id'
	// If not present, returns empty string.
		public virtual pelteto.@base.kernel.STRING tag([In] int tag_id) 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwh(this, tag_id);
		}

	// Name for `fmt_id', if present.
	// If not present, returns empty string.
		public virtual pelteto.@base.kernel.STRING format_item([In] int fmt_id) 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwi(this, fmt_id);
		}

	// CSS name for `style_id', if `style_id' present
	// If not present, returns empty string.
		public virtual pelteto.@base.kernel.STRING style([In] int style_id) 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwj(this, style_id);
		}

	// Output format name
		public virtual pelteto.@base.kernel.STRING output_format() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwk(this);
		}


		//* Test

	// Does `style_id' exist
		public virtual bool has_style([In] int style_id) 
		{
			// The four has_ checks pair with the lookups above and forward the same id to
			// ANY_SERIALISER.bwl to bwo, which lets a caller test an id before looking it up.
			return pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwl(this, style_id);
		}

	// Symbol check
		public virtual bool has_symbol([In] int sym_id) 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwm(this, sym_id);
		}

	// Does `tag_id' exist
		public virtual bool has_tag([In] int tag_id) 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwn(this, tag_id);
		}

	// Does `fmt_id' exist
		public virtual bool has_format_item([In] int fmt_id) 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwo(this, fmt_id);
		}


		//* Implementation

	// Standard way of applying a particular style to an item
		public virtual pelteto.@base.kernel.STRING apply_style([In] pelteto.@base.kernel.STRING elem, [In] int a_style) 
		{
			// Passes both the element text and the style id to ANY_SERIALISER.bwp; a_style is a
			// plain int, so any style_ accessor result below can be passed in.
			return pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwp(this, elem, a_style);
		}

		/// <summary>
		/// Passes elem to ANY_SERIALISER.bwq together with this object and returns whatever string
		/// that helper yields.
		/// </summary>
		public virtual pelteto.@base.kernel.STRING clean([In] pelteto.@base.kernel.STRING elem) 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwq(this, elem);
		}

	// String for indent
		public virtual pelteto.@base.kernel.STRING create_indent([In] int indent_level) 
		{
			// The indentation text for indent_level is built by ANY_SERIALISER.bwr, with this
			// object passed in as well.
			return pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwr(this, indent_level);
		}

	// make `a_text' respect the required comment formatting by
	// padding it around with ***; eliminate newlines (which upset
	// some formats like HTML
		public virtual pelteto.@base.kernel.STRING safe_comment([In] pelteto.@base.kernel.STRING a_text) 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bws(this, a_text);
		}

	// Profile element for internal use
		public virtual pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE profile() 
		{
			return inb;
		}

		[CLSCompliant(false)]
		public virtual void _set_profile(pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a)
		{
			inb = (pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE) a;
		}


		// Basic formatting tools

	// format to use for space
		public virtual int fmt_space() 
		{
			// Each fmt_ accessor from here down returns an int from its own static on
			// SERIALISER_DEFINITIONS, from bug to buv, called with this object. These ints have
			// the type that format_item and has_format_item accept.
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bug(this);
		}

	// format to use for indent
		public virtual int fmt_indent() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buh(this);
		}

	// format to use for newline
		public virtual int fmt_newline() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bui(this);
		}

	// format to use for start of serialised document
		public virtual int fmt_doc_start() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buj(this);
		}

	// format to use for end of serialised document
		public virtual int fmt_doc_end() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buk(this);
		}

	// Format to use for inline style definition area in a document
		public virtual int fmt_doc_styles() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bul(this);
		}

	// format to use for document body start serialised document
		public virtual int fmt_start_body() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bum(this);
		}

	// format to use for document body end serialised document
		public virtual int fmt_end_body() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bun(this);
		}

	// start exotic tagged text in serialised document
		public virtual int fmt_start_span() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buo(this);
		}

	// end of exotic tagged text in serialised document
		public virtual int fmt_end_span() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bup(this);
		}

	// format to use for inter-section in document comment
		public virtual int fmt_comment() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buq(this);
		}

	// start title element
		public virtual int fmt_start_title() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bur(this);
		}

	// end title element
		public virtual int fmt_end_title() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bus(this);
		}

	// format item for item in XML meta-data elements
		public virtual int fmt_meta_item() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.but(this);
		}

	// format item to use as separator in generated lists
		public virtual int fmt_list_item_separator() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buu(this);
		}

	// Format item to use between 2 assumed values for primitive types
		public virtual int fmt_assumed_value_separator() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buv(this);
		}

		// Style formatting tools

	// style name ID to use for markup tokens
		public virtual int style_keyword() 
		{
			// The style_ accessors likewise forward to SERIALISER_DEFINITIONS, from buw to bvb,
			// and return ints of the type taken by style, has_style and apply_style.
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buw(this);
		}

	// style name ID to use for markup identifiers
		public virtual int style_identifier() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bux(this);
		}

	// style name ID to use for markup operators
		public virtual int style_operator() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buy(this);
		}

	// style name ID to use for all value references, typically numbers
		public virtual int style_term_ref() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buz(this);
		}

	// style name ID to use for values, typically Strings and symbols
		public virtual int style_value() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bva(this);
		}

	// style name ID to use for tag '--'
		public virtual int style_comment() 
		{
			return pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bvb(this);
		}

	#endregion
		#region Basic Operations

		/// <summary>
		/// Except for standard_twin, each member in this region forwards one to one to a static on
		/// base_net ANY, passing this as the current object.
		/// </summary>
		public virtual pelteto.@base.kernel.STRING generator() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}

		public virtual pelteto.@base.kernel.STRING generating_type() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}

		public virtual bool conforms_to([In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}

		public virtual bool same_type([In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}

		public virtual bool is_equal([In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}

		public virtual bool standard_is_equal([In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}

		public virtual bool equal([In] object some, [In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}

		public virtual bool standard_equal([In] object some, [In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}

		public virtual bool deep_equal([In] object some, [In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}

		public virtual object twin() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}


		public virtual void copy([In] object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}

		public virtual void standard_copy([In] object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}

		public virtual object clone([In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}

		public virtual object standard_clone([In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}

		public virtual object standard_twin() {
			// Calls MemberwiseClone directly, so the result is a shallow copy: the copy shares the
			// original's target, ontology, last_result, profile and type record objects.
			return MemberwiseClone();
		}

		public virtual object deep_twin() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}

		public virtual object deep_clone([In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}

		public virtual void deep_copy([In] object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}


		public virtual void internal_correct_mismatch() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}


		public virtual pelteto.@base.kernel.STD_FILES io() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}

		public virtual pelteto.@base.kernel.STRING @out() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}

		public virtual pelteto.@base.kernel.STRING tagged_out() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}


		public virtual void print([In] object some) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}


		public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}

		public virtual void default_create() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}

		public virtual void default_rescue() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}

		public virtual void do_nothing() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}


		public virtual object @default() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}

		public virtual nint default_pointer() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}

		#endregion
		#region  Archetype context

		/// <summary>
		/// The language and terminology members delegate to SHARED_ARCHETYPE_CONTEXT statics, from
		/// ilj to ilq, with this object, so setting or clearing them acts through that helper; no
		/// field for them is declared here.
		/// </summary>
		public virtual pelteto.@base.kernel.STRING default_language() {
			return pelteto.pelteto.am.archetype.Impl.SHARED_ARCHETYPE_CONTEXT.ilj(this);
		}

		public virtual pelteto.@base.kernel.STRING language() {
			return pelteto.pelteto.am.archetype.Impl.SHARED_ARCHETYPE_CONTEXT.ilk(this);
		}

		public virtual pelteto.@base.kernel.STRING terminology() {
			return pelteto.pelteto.am.archetype.Impl.SHARED_ARCHETYPE_CONTEXT.ill(this);
		}

		public virtual void set_language([In] pelteto.@base.kernel.STRING a_lang) {
			pelteto.pelteto.am.archetype.Impl.SHARED_ARCHETYPE_CONTEXT.ilm(this, a_lang);
		}

		public virtual void set_terminology([In] pelteto.@base.kernel.STRING a_terminology) {
			pelteto.pelteto.am.archetype.Impl.SHARED_ARCHETYPE_CONTEXT.iln(this, a_terminology);
		}

		public virtual void clear_terminology() {
			pelteto.pelteto.am.archetype.Impl.SHARED_ARCHETYPE_CONTEXT.ilo(this);
		}

		public virtual pelteto.@base.structures.list.CELL_ANY cell_language() {
			return pelteto.pelteto.am.archetype.Impl.SHARED_ARCHETYPE_CONTEXT.ilp(this);
		}

		public virtual pelteto.@base.structures.list.CELL_ANY cell_terminology() {
			return pelteto.pelteto.am.archetype.Impl.SHARED_ARCHETYPE_CONTEXT.ilq(this);
		}

		#endregion
		#region  Status report

		[CLSCompliant(false)]
		public string ____class_name() {
			// Returns a fixed name, and the method is not virtual, so an instance of any subclass
			// still reports ARCHETYPE_SERIALISER.
			return "ARCHETYPE_SERIALISER";
		}

		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a)
		{
			// Stores the runtime type record in inc without a check; ____type hands back the same
			// reference.
			inc = a;
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return inc;
		}

		#endregion
		#region  EIFFEL_CLONEABLE implementation

		public object ____standard_twin()
		{
			// Shallow copy, the same as standard_twin: fields of the copy refer to the same
			// objects as the original's.
			return MemberwiseClone();
		}

		public void ____copy(object a)
		{
			// Goes through the virtual copy, so a subclass override of copy also governs this
			// entry point.
			copy(a);
		}

		public bool ____is_equal(object a)
		{
			// Goes through the virtual is_equal, so a subclass override decides the result here
			// too.
			return is_equal(a);
		}

		#endregion
		#region  Overrides 'official' CLR type equality test implementation

		/// <summary>
		/// Returns false for null and for any object that does not implement the serialiser
		/// interface, because the is test fails for both; otherwise the virtual is_equal decides.
		/// </summary>
		public override bool Equals(object a) {
			ARCHETYPE_SERIALISER This = this;
			pelteto.adl_parser.syntax.adl.serialiser.ARCHETYPE_SERIALISER a_as = a as pelteto.adl_parser.syntax.adl.serialiser.ARCHETYPE_SERIALISER;
			return a is pelteto.adl_parser.syntax.adl.serialiser.ARCHETYPE_SERIALISER ? This.is_equal(a_as) : false;
		}

		#endregion
		#region  Overrides ToString for better output

		public override string ToString() {
			// Converts the string from out into a CLR string with to_cil, so ToString follows any
			// override of out.
			return this.@out().to_cil();
		}

		#endregion
		#region Invariant

		/// <summary>
		/// When ISE_RUNTIME.is_invariant_checked_for reports true for this type handle, both checks
		/// are skipped. Otherwise the ANY_SERIALISER part runs before the SHARED_ARCHETYPE_CONTEXT
		/// part.
		/// </summary>
		public static void ine(pelteto.adl_parser.syntax.adl.serialiser.ARCHETYPE_SERIALISER Current) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof (pelteto.adl_parser.syntax.adl.serialiser.ARCHETYPE_SERIALISER).TypeHandle)) {
				pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwt(Current);
				pelteto.pelteto.am.archetype.Impl.SHARED_ARCHETYPE_CONTEXT.ilr(Current);
			}
		}

		public virtual void _invariant() {
			// Invariant entry point, routed through the static ine with this object.
			ine(this);
		}

		#endregion
	}
}
