namespace pelteto.common_libs.structures.data_tree.Impl {

	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DT_SERIALISER")]
	[global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.data_tree.DT_SERIALISER))]
	[global::System.SerializableAttribute()]
	public abstract class DT_SERIALISER : global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER, global::pelteto.common_libs.structures.data_tree.DT_SERIALISER {
		

		/// <summary>
		/// result of last 'serialise' call
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_result")]
		public global::pelteto.@base.kernel.STRING bwu;

		/// <summary>
		/// serialisation profile for this serialiser instance
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("profile")]
		public global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE bwv;
		[global::System.CLSCompliantAttribute(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE bww = null;

		#region Gobo Eiffel Ace

		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_1198() {
			// A fresh descriptor is built on every call. It names the STRING implementation class,
			// not the STRING interface, as the runtime type this feature reports.
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result__ = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			result__.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
			return result__;
		}

		#endregion

		#region True features from ANY_SERIALISER

		/// <summary>
		/// Set profile_ and setup serialiser
		/// </summary>
		/// <param name="a_profile">Serialisation profile</param>
		public virtual void make([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a_profile) {
			// Construction is delegated to the shared ANY_SERIALISER routine with this serialiser
			// as the current object. The profile is stored and setup happens there, so subclasses
			// that override make should still reach this call.
			global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwd(this, a_profile);
		}

		[global::System.CLSCompliantAttribute(false)]
		public static void bwx([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.common_libs.structures.data_tree.DT_SERIALISER Current) {
			// The static form takes the interface as Current so that other implementations can
			// reuse the same setup without inheriting this class.
			global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwe(Current);
		}

		public virtual void initialise() {
			// Routed through the static bwx rather than calling ANY_SERIALISER directly, which
			// keeps one place to extend setup for DT_SERIALISER.
			DT_SERIALISER.bwx(this);
		}

		/// <summary>
		/// Clean up on object terminate
		/// </summary>
		public virtual void finalise() {
			// Cleanup is delegated to ANY_SERIALISER with this object. It is an explicit method,
			// not a .NET finalizer, so it runs only when called.
			global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwf(this);
		}

		/// <summary>
		/// result of last 'serialise' call
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING last_result() {
			// Returns the stored field directly, so callers share the STRING instance and not a
			// copy. It is null before any result has been set.
			return bwu;
		}

		[global::System.CLSCompliantAttribute(false)]
		public virtual void _set_last_result(global::pelteto.@base.kernel.STRING a) {
			// Casting through object turns the assignment into a plain runtime reference cast. A
			// null argument is stored as null, which later makes last_result return null.
			bwu=(global::pelteto.@base.kernel.STRING)(global::System.Object) a;
		}

		/// <summary>
		/// output string for symbol `sym_id'
		/// </summary>
		/// <param name="sym_id">Symbol id, from global set of definitions</param>
		public virtual global::pelteto.@base.kernel.STRING symbol([global::System.Runtime.InteropServices.InAttribute()] int sym_id) {
			// Lookups for symbols, tags, format items and styles all go through the shared
			// ANY_SERIALISER routines with this serialiser, so their results depend on the profile
			// stored in bwv.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwg(this, sym_id);
		}

		/// <summary>
		/// output string for tag with id `tag_id'
		/// </summary>
		/// <param name="tag_id">Symbol id, from global set of definitions</param>
		public virtual global::pelteto.@base.kernel.STRING tag([global::System.Runtime.InteropServices.InAttribute()] int tag_id) {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwh(this, tag_id);
		}

		/// <summary>
		/// output string for format item `fmt_id'
		/// </summary>
		/// <param name="fmt_id">Symbol id, from global set of definitions</param>
		public virtual global::pelteto.@base.kernel.STRING format_item([global::System.Runtime.InteropServices.InAttribute()] int fmt_id) {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwi(this, fmt_id);
		}

		/// <summary>
		/// output string for style `style_id'
		/// </summary>
		/// <param name="style_id">A style id, from global set of definitions</param>
		public virtual global::pelteto.@base.kernel.STRING style([global::System.Runtime.InteropServices.InAttribute()] int style_id) {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwj(this, style_id);
		}

		/// <summary>
		/// Output format of last serialised output (HTML, plain text etc)
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING output_format() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwk(this);
		}

		/// <summary>
		/// The has_ checks use the same ids as the matching lookups. Calling them first shows
		/// whether an id is defined for the current profile.
		/// </summary>
		public virtual bool has_style([global::System.Runtime.InteropServices.InAttribute()] int style_id) {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwl(this, style_id);
		}

		public virtual bool has_symbol([global::System.Runtime.InteropServices.InAttribute()] int sym_id) {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwm(this, sym_id);
		}

		public virtual bool has_tag([global::System.Runtime.InteropServices.InAttribute()] int tag_id) {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwn(this, tag_id);
		}

		public virtual bool has_format_item([global::System.Runtime.InteropServices.InAttribute()] int fmt_id) {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwo(this, fmt_id);
		}

		/// <summary>
		/// apply the a_style to elem
		/// </summary>
		/// <param name="elem">The element to which to apply the a_style to</param>
		/// <param name="a_style">The a_style to apply to the element</param>
		public virtual global::pelteto.@base.kernel.STRING apply_style([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.@base.kernel.STRING elem, [global::System.Runtime.InteropServices.InAttribute()] int a_style) {
			// Styling is delegated with this serialiser, so the output markup for a style id comes
			// from the profile, not from this class.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwp(this, elem, a_style);
		}

		/// <summary>
		/// clean up elem of all formatting
		/// </summary>
		/// <param name="elem">The element to clean up</param>
		public virtual global::pelteto.@base.kernel.STRING clean([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.@base.kernel.STRING elem) {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwq(this, elem);
		}

		/// <summary>
		/// Create indent string based on parameter settings
		/// </summary>
		/// <param name="indent_level">The level of indentation to apply</param>
		public virtual global::pelteto.@base.kernel.STRING create_indent([global::System.Runtime.InteropServices.InAttribute()] int indent_level) {
			// The indent text is computed by ANY_SERIALISER from the level passed in and the
			// profile settings.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwr(this, indent_level);
		}

		/// <summary>
		/// Put `a_text' into box-comment and HTML-safe form using standard mechanism
		/// </summary>
		/// <param name="a_text">Text to be output</param>
		public virtual global::pelteto.@base.kernel.STRING safe_comment([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.@base.kernel.STRING a_text) {
			// Comment wrapping and HTML escaping are both done by the shared routine, and the
			// result is a new return value, not a change to a_text.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bws(this, a_text);
		}

		/// <summary>
		/// Serialiser's profile
		/// </summary>
		public virtual global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE profile() {
			return bwv;
		}

		[global::System.CLSCompliantAttribute(false)]
		public virtual void _set_profile(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a) {
			// Same cast-through-object pattern as _set_last_result. Replacing the profile here
			// bypasses make and does not re-run any serialiser setup.
			bwv=(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE)(global::System.Object) a;
		}

		/// <summary>
		/// Format item for a space
		/// </summary>
		public virtual int fmt_space() {
			// The format item and style ids below come from the shared SERIALISER_DEFINITIONS
			// routines, so every serialiser refers to the same definitions. Only the profile
			// decides the text they map to.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bug(this);
		}

		/// <summary>
		/// Format item for indent
		/// </summary>
		public virtual int fmt_indent() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buh(this);
		}

		/// <summary>
		/// Format item for newline
		/// </summary>
		public virtual int fmt_newline() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bui(this);
		}

		/// <summary>
		/// Format item for document start caracter, e.g. '{' for ADL
		/// </summary>
		public virtual int fmt_doc_start() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buj(this);
		}

		/// <summary>
		/// Format item for document end caracter, e.g. '}' for ADL
		/// </summary>
		public virtual int fmt_doc_end() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buk(this);
		}

		/// <summary>
		/// Format item for style start directive, e.g. inline-style [f1:bold] in ADL
		/// </summary>
		public virtual int fmt_doc_styles() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bul(this);
		}

		/// <summary>
		/// Format item for body start, e.g. 'BODY' for ARCHETYPE ADL
		/// </summary>
		public virtual int fmt_start_body() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bum(this);
		}

		/// <summary>
		/// Format item for body end, e.g. 'END' for ARCHETYPE ADL
		/// </summary>
		public virtual int fmt_end_body() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bun(this);
		}

		/// <summary>
		/// Format item for inline start tag, e.g. &lt;span xxx&gt; in HTML
		/// </summary>
		public virtual int fmt_start_span() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buo(this);
		}

		/// <summary>
		/// Format item for inline end tag, e.g. &lt;/span&gt; in HTML
		/// </summary>
		public virtual int fmt_end_span() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bup(this);
		}

		/// <summary>
		/// Format item for comment, e.g. '--' in ADL
		/// </summary>
		public virtual int fmt_comment() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buq(this);
		}

		/// <summary>
		/// Format item for title start, e.g. 'O_xxx[' in ODIN
		/// </summary>
		public virtual int fmt_start_title() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bur(this);
		}

		/// <summary>
		/// Format item for title end, e.g. ']' in ODIN
		/// </summary>
		public virtual int fmt_end_title() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bus(this);
		}

		/// <summary>
		/// Format item for meta data start, e.g. 'META: ' in ODIN
		/// </summary>
		public virtual int fmt_meta_item() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.but(this);
		}

		/// <summary>
		/// Format item for a list item separator, e.g. ',' in ODIN
		/// </summary>
		public virtual int fmt_list_item_separator() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buu(this);
		}

		/// <summary>
		/// Format item for a assumed value separator, e.g. ';' in ADL
		/// </summary>
		public virtual int fmt_assumed_value_separator() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buv(this);
		}

		/// <summary>
		/// Style for syntax keyword, e.g. 'bold' in ADL
		/// </summary>
		public virtual int style_keyword() {
			// Style ids are a separate set from format item ids. Pass them to style, has_style and
			// apply_style, not to format_item.
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buw(this);
		}

		/// <summary>
		/// Style for identifier
		/// </summary>
		public virtual int style_identifier() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bux(this);
		}

		/// <summary>
		/// Style for operators, e.g. 'matches' in ADL
		/// </summary>
		public virtual int style_operator() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buy(this);
		}

		/// <summary>
		/// Style for term_references, e.g. '[snomed_ct::xxxx]'
		/// </summary>
		public virtual int style_term_ref() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buz(this);
		}

		/// <summary>
		/// Style for values, e.g. '177.3' in ADL
		/// </summary>
		public virtual int style_value() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bva(this);
		}

		/// <summary>
		/// Style for comments in ADL
		/// </summary>
		public virtual int style_comment() {
			return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bvb(this);
		}

		#endregion

		#region True features from ANY

		/// <summary>
		/// Name of current object's generating class.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING generator() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}

		/// <summary>
		/// A string representation of its generating type.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING generating_type() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}

		/// <summary>
		/// Does the current object conform to 'other'? Redefine as needed; see
		/// "Eiffel: The Language", chapter 24 (Polymorphism)
		/// </summary>
		public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}

		/// <summary>
		/// Is 'other' attached to an object of the same type as the current one?
		/// </summary>
		public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}

		/// <summary>
		/// Is 'other' attached to an object considered equal to current object?
		/// for basic types like INTEGER, it uses standard `=',
		/// otherwise it does a reference comparison.
		/// Redefine as needed (e.g. fuzzy comparison for floats).
		/// </summary>
		public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}

		/// <summary>
		/// Is 'other' attached to object of same type with all pairwise identical
		/// field values? (Field types that conform to permitted copy-types must
		/// be equal using '=', other field types compared recursively by
		/// 'standard_is_equal'.)
		/// </summary>
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}

		/// <summary>
		/// Are 'some' and 'other' either both void or attached to objects
		/// considered equal? (Uses `is_equal'.)
		/// </summary>
		public virtual bool equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}

		/// <summary>
		/// Are 'some' and 'other' either both void or attached to field by field
		/// identical objects of the same type? (Uses `standard_is_equal".)
		/// </summary>
		public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}

		/// <summary>
		/// Are 'some' and 'other' either both void or attached to field by field
		/// equal objects of the same type (using `deep_equal' recursively)?
		/// </summary>
		public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}

		/// <summary>
		/// New object field-by-field identical to current object;
		/// type identical to current object. (Uses `standard_copy'.)
		/// </summary>
		public virtual object twin() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}

		/// <summary>
		/// Copy every field of `other' onto corresponding field of current object.
		/// </summary>
		/// <param name="other">The source object to be copied from</param>
		public virtual void copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}

		/// <summary>
		/// Copy every field of `other' onto corresponding field of current object
		/// (field-by-field). (Like twin but with existing target.)
		/// </summary>
		public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}

		/// <summary>
		/// If 'other' is void, then void, otherwise new object structurally
		/// equal to other. (Uses 'standard_clone'.)
		/// </summary>
		/// <param name="other">Source object to be shallow cloned</param>
		public virtual object clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}

		/// <summary>
		/// If 'other' is void, then void, otherwise new object structurally equal
		/// to 'other' (field-by-field identical references (not copies)). Type of
		/// result is type of 'other'.
		/// </summary>
		/// <param name="other">Source object to be shallow cloned</param>
		public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}

		/// <summary>
		/// New object field-by-field identical to current object;
		/// type identical to current object.
		/// </summary>
		public virtual object standard_twin() {
			// MemberwiseClone is shallow. The copy shares the same last-result STRING, profile
			// object and runtime type descriptor with the original, so changing the profile's
			// contents through one copy is visible through the other.
			return (global::pelteto.common_libs.structures.data_tree.DT_SERIALISER) MemberwiseClone();
		}

		/// <summary>
		/// New object with deep structure of current object.
		/// </summary>
		public virtual object deep_twin() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}

		/// <summary>
		/// If 'other' is void, then void, otherwise new object with deep structure
		/// equal to that of 'other'. (Uses `deep_copy'.)
		/// </summary>
		/// <param name="other">Source object to be deep cloned</param>
		public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}

		/// <summary>
		/// Recursively duplicate 'other' so that it does not share any
		/// object with non-(expanded object of basic type) attached to any
		/// entity of original structure.
		/// </summary>
		/// <param name="other">Source object to be deep copied</param>
		public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}

		/// <summary>
		/// Scan field values of current object searching for matches of
		/// expanded object of basic type and void field of expanded type.
		/// Repair such violations of type rules by equating field to default value.
		/// </summary>
		public virtual void internal_correct_mismatch() {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}

		/// <summary>
		/// Standard input and output mechanism
		/// </summary>
		public virtual global::pelteto.@base.kernel.STD_FILES io() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}

		/// <summary>
		/// Standard output mechanism
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING @out() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}

		/// <summary>
		/// Standard output with a trace.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING tagged_out() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}

		/// <summary>
		/// print `some' followed by a new line
		/// </summary>
		public virtual void print([global::System.Runtime.InteropServices.InAttribute()] object some) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}

		/// <summary>
		/// Facility for finding out about the environment in which
		/// a system is running.
		/// </summary>
		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}

		/// <summary>
		/// creator
		/// </summary>
		public virtual void default_create() {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}

		/// <summary>
		/// Execution of ANY.default_rescue doesn't cause a failure.
		/// </summary>
		public virtual void default_rescue() {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}

		/// <summary>
		/// Current is initialized properly.
		/// It might be called in creation procedures.
		/// </summary>
		public virtual void do_nothing() {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}

		/// <summary>
		/// default value of current type/class
		/// </summary>
		public virtual object @default() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}

		/// <summary>
		/// default IntPtr
		/// </summary>
		public virtual global::System.IntPtr default_pointer() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}
		#endregion

		[global::System.CLSCompliantAttribute(false)]
		public string ____class_name() {
			// The literal name is fixed, so subclasses that do not override this still report
			// DT_SERIALISER.
			return "DT_SERIALISER";
		}

		[global::System.CLSCompliantAttribute(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			bww=a;
		}

		[global::System.CLSCompliantAttribute(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return bww;
		}

		public object ____standard_twin() {
			// Same shallow copy as standard_twin, exposed under the runtime's naming scheme. Both
			// must stay in step if the cloning strategy changes.
			return (global::pelteto.common_libs.structures.data_tree.DT_SERIALISER)MemberwiseClone();
		}

		public void ____copy(object a) {
			((global::pelteto.base_net.kernel.dotnet.ANY) this).copy(a);
		}

		public bool ____is_equal(object a) {
			// Routed through the ANY interface so that a redefined is_equal in a subclass is the
			// one used.
			return ((global::pelteto.base_net.kernel.dotnet.ANY) this).is_equal(a);
		}

		public override bool Equals(object a) {
			// This is held in a local of the implementation type, and the other object is held as
			// the interface type, to match the is_equal signature used below.
			global::pelteto.common_libs.structures.data_tree.Impl.DT_SERIALISER current__ = this;
			global::pelteto.common_libs.structures.data_tree.DT_SERIALISER other__ = a as global::pelteto.common_libs.structures.data_tree.DT_SERIALISER;
			// The type test comes first, so a null argument or an object of another type returns
			// false without reaching is_equal. Only DT_SERIALISER implementations are compared by
			// Eiffel equality.
			return (a is global::pelteto.common_libs.structures.data_tree.DT_SERIALISER) && 
				((global::pelteto.base_net.kernel.dotnet.ANY) current__).is_equal(other__);
		}

		public override string ToString() {
			// @out produces an Eiffel STRING, and to_cil converts it to a System.String, so
			// ToString follows whatever @out is redefined to print.
			return ((global::pelteto.base_net.kernel.dotnet.ANY) this).@out().to_cil();
		}

		#region Invariant

		/// <summary>
		/// Invariant entry point for this type. It takes the interface type so any implementation
		/// can be checked, and it forwards to the ANY_SERIALISER invariant rather than adding rules
		/// of its own.
		/// </summary>
		public static void bwy(global::pelteto.common_libs.structures.data_tree.DT_SERIALISER a) {
			// The parent ANY_SERIALISER invariant runs only under the condition the runtime
			// reports for this type's handle, so toggling invariant checking for DT_SERIALISER
			// changes whether this check executes.
			if(!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.structures.data_tree.DT_SERIALISER).TypeHandle)) {
				global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwt(a);
			}
		}

		/// <summary>
		/// The instance hook delegates to the static checker, so overriding classes keep the same
		/// routing.
		/// </summary>
		public virtual void _invariant() {
			DT_SERIALISER.bwy(this);
		}

		#endregion

	}


} // End of Impl
