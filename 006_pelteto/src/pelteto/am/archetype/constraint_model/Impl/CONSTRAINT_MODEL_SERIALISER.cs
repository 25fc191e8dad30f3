/*
 * An abstract serialiser base for the constraint model. It keeps three pieces of state in public
 * fields: an archetype ontology, the last produced string and a serialisation profile. Most
 * formatting, lookup, constant and object-service calls are forwarded to static helpers in
 * ANY_SERIALISER, SERIALISER_DEFINITIONS, ANY and CONSTRAINT_MODEL_COMMON, with the instance
 * passed as the first argument. Set-up with an ontology goes through the static chj, which runs
 * the inherited parameterless initialise before storing the ontology. Equals, ToString and the
 * invariant hook route back through is_equal, out and the static chk.
 */
namespace pelteto.pelteto.am.archetype.constraint_model.Impl {
    using System;
    #pragma warning disable 162
    #pragma warning disable 429
    
    using EiffelSoftware.Runtime;
    
    /// <summary>
    /// The class is abstract, so only subclasses can be instantiated. Its INTERFACE_TYPE attribute
    /// names the interface of the same name that it also implements, and that interface is the type
    /// used for chj's Current parameter and for the casts in both twin methods and Equals.
    /// </summary>
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONSTRAINT_MODEL_SERIALISER")]
    [EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER))]
    [global::System.Serializable()]
    public abstract class CONSTRAINT_MODEL_SERIALISER : global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER {
        
        /// <summary>
        /// This field backs ontology() and is written by _set_ontology, which chj calls as its last
        /// step. Because the field is public, code outside this class can also replace it without
        /// going through the setter.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ontology")]
        public global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY chf;
        
        /// <summary>
        /// This field backs last_result() and is written by _set_last_result. Both read and write
        /// it directly, with no copy.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_result")]
        public global::pelteto.@base.kernel.STRING chg;
        
        /// <summary>
        /// This field backs profile() and is written by _set_profile. It is public like the other
        /// state fields, so it can also be assigned directly.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("profile")]
        public global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE chh;
        
        /// <summary>
        /// This field holds the runtime generic type descriptor. It is read and written only
        /// through ____type and ____set_type, with no check on the value stored.
        /// </summary>
        [global::System.CLSCompliant(false)]
        protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE chi;
        
        /// <summary>
        /// This method builds a new RT_CLASS_TYPE on every call and points its handle at the
        /// concrete Impl.STRING class. Nothing is cached, so each call allocates a fresh
        /// descriptor.
        /// </summary>
        [global::System.CLSCompliant(false)]
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_1198() {
            EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result_ = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
            result_.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
            return result_;
        }
        
        /// <summary>
        /// This passes the instance to the ANY_SERIALISER helper bwe and adds no work of its own.
        /// </summary>
        public virtual void initialise_any_serialiser() {
            global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwe(this);
        }
        
        /// <summary>
        /// Ontology set-up happens here in two steps. First the instance is viewed as
        /// ANY_SERIALISER so that the parameterless initialise runs, a different overload from
        /// initialise(an_ontology) below. Then the ontology is stored. No null check is made, so a
        /// null an_ontology is stored as given.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static void chj([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER Current, [global::System.Runtime.InteropServices.InAttribute()] global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY an_ontology) {
            ((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)(Current)).initialise();
            // The ontology is assigned after base initialisation, so this assignment is the last
            // write to it in this method. Anything the base step stored in that field is replaced
            // here.
            Current._set_ontology(((global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY)(an_ontology)));
            return;
        }
        
        /// <summary>
        /// This is the instance entry point for ontology set-up. chj is static and cannot be
        /// overridden, so a subclass that needs to change this step has to override this method
        /// instead.
        /// </summary>
        public virtual void initialise([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY an_ontology) {
            chj(this, an_ontology);
        }
        
        /// <summary>
        /// This returns the stored reference itself, not a copy, so a caller that changes the
        /// ontology changes what this serialiser sees.
        /// </summary>
        public virtual global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY ontology() {
            return this.chf;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_ontology(global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY a) {
            this.chf = ((global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY)(a));
        }
        
        /// <summary>
        /// The profile is handed unchanged, together with the instance, to the ANY_SERIALISER
        /// helper bwd.
        /// </summary>
        public virtual void make([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a_profile) {
            global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwd(this, a_profile);
        }
        
        /// <summary>
        /// This forwards to the ANY_SERIALISER helper bwf with the instance.
        /// </summary>
        public virtual void finalise() {
            global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwf(this);
        }
        
        /// <summary>
        /// This returns the field as it stands, whatever was stored last, including null.
        /// </summary>
        public virtual global::pelteto.@base.kernel.STRING last_result() {
            return this.chg;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_last_result(global::pelteto.@base.kernel.STRING a) {
            this.chg = ((global::pelteto.@base.kernel.STRING)(a));
        }
        
        /// <summary>
        /// symbol, tag, format_item and style each pass their integer id unchanged to their own
        /// ANY_SERIALISER helper, along with the instance. No range check is made here, so the
        /// handling of an unknown id is left to the helpers.
        /// </summary>
        public virtual global::pelteto.@base.kernel.STRING symbol([global::System.Runtime.InteropServices.InAttribute()] int sym_id) {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwg(this, sym_id);
        }
        
        public virtual global::pelteto.@base.kernel.STRING tag([global::System.Runtime.InteropServices.InAttribute()] int tag_id) {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwh(this, tag_id);
        }
        
        public virtual global::pelteto.@base.kernel.STRING format_item([global::System.Runtime.InteropServices.InAttribute()] int fmt_id) {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwi(this, fmt_id);
        }
        
        public virtual global::pelteto.@base.kernel.STRING style([global::System.Runtime.InteropServices.InAttribute()] int style_id) {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwj(this, style_id);
        }
        
        public virtual global::pelteto.@base.kernel.STRING output_format() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwk(this);
        }
        
        /// <summary>
        /// Each has_ check uses a helper separate from the matching lookup. A caller that first
        /// tests has_style and then calls style therefore makes two independent helper calls.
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
        /// Both the element and the style id are forwarded unchanged to bwp. The result is whatever
        /// string that helper returns.
        /// </summary>
        public virtual global::pelteto.@base.kernel.STRING apply_style([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.@base.kernel.STRING elem, [global::System.Runtime.InteropServices.InAttribute()] int a_style) {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwp(this, elem, a_style);
        }
        
        /// <summary>
        /// The element is forwarded unchanged to bwq. Any null handling belongs to that helper.
        /// </summary>
        public virtual global::pelteto.@base.kernel.STRING clean([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.@base.kernel.STRING elem) {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwq(this, elem);
        }
        
        /// <summary>
        /// The indent level goes straight to bwr without a check. Zero or negative levels are
        /// handled only by that helper.
        /// </summary>
        public virtual global::pelteto.@base.kernel.STRING create_indent([global::System.Runtime.InteropServices.InAttribute()] int indent_level) {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwr(this, indent_level);
        }
        
        /// <summary>
        /// The text is forwarded unchanged to bws together with the instance.
        /// </summary>
        public virtual global::pelteto.@base.kernel.STRING safe_comment([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.@base.kernel.STRING a_text) {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bws(this, a_text);
        }
        
        /// <summary>
        /// This returns the stored profile reference directly, as set through _set_profile or by
        /// direct assignment to the field.
        /// </summary>
        public virtual global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE profile() {
            return this.chh;
        }
        
        [global::System.CLSCompliant(false)]
        public virtual void _set_profile(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a) {
            this.chh = ((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE)(a));
        }
        
        /// <summary>
        /// Each fmt_ accessor is a virtual method rather than a constant field. It calls its own
        /// SERIALISER_DEFINITIONS helper with the instance on every call, so a subclass can
        /// override any single value.
        /// </summary>
        public virtual int fmt_space() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bug(this);
        }
        
        public virtual int fmt_indent() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buh(this);
        }
        
        public virtual int fmt_newline() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bui(this);
        }
        
        public virtual int fmt_doc_start() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buj(this);
        }
        
        public virtual int fmt_doc_end() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buk(this);
        }
        
        public virtual int fmt_doc_styles() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bul(this);
        }
        
        public virtual int fmt_start_body() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bum(this);
        }
        
        public virtual int fmt_end_body() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bun(this);
        }
        
        public virtual int fmt_start_span() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buo(this);
        }
        
        public virtual int fmt_end_span() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bup(this);
        }
        
        public virtual int fmt_comment() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buq(this);
        }
        
        public virtual int fmt_start_title() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bur(this);
        }
        
        public virtual int fmt_end_title() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bus(this);
        }
        
        public virtual int fmt_meta_item() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.but(this);
        }
        
        public virtual int fmt_list_item_separator() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buu(this);
        }
        
        public virtual int fmt_assumed_value_separator() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buv(this);
        }
        
        /// <summary>
        /// The style_ accessors follow the same pattern as the fmt_ ones. Each has a dedicated
        /// SERIALISER_DEFINITIONS helper, and nothing is stored in this class.
        /// </summary>
        public virtual int style_keyword() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buw(this);
        }
        
        public virtual int style_identifier() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bux(this);
        }
        
        public virtual int style_operator() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buy(this);
        }
        
        public virtual int style_term_ref() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buz(this);
        }
        
        public virtual int style_value() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bva(this);
        }
        
        public virtual int style_comment() {
            return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bvb(this);
        }
        
        /// <summary>
        /// From here through default_pointer, every object-service method is a one-line forward to
        /// a static helper on ANY, passing the instance and any arguments unchanged.
        /// </summary>
        public virtual global::pelteto.@base.kernel.STRING generator() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
        }
        
        public virtual global::pelteto.@base.kernel.STRING generating_type() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
        }
        
        public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
        }
        
        public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
        }
        
        public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
        }
        
        public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
        }
        
        public virtual bool equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
        }
        
        public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
        }
        
        public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
        }
        
        public virtual object twin() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
        }
        
        public virtual void copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
        }
        
        public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
        }
        
        public virtual object clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
        }
        
        public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
        }
        
        /// <summary>
        /// MemberwiseClone makes a shallow copy. The twin shares the same ontology, last result,
        /// profile and type descriptor objects with the original.
        /// </summary>
        public virtual object standard_twin() {
            return ((global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER)(this.MemberwiseClone()));
        }
        
        /// <summary>
        /// Unlike standard_twin, this method does not call MemberwiseClone here. It delegates to an
        /// ANY helper instead.
        /// </summary>
        public virtual object deep_twin() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
        }
        
        public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
        }
        
        public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
        }
        
        public virtual void internal_correct_mismatch() {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
        }
        
        public virtual global::pelteto.@base.kernel.STD_FILES io() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
        }
        
        public virtual global::pelteto.@base.kernel.STRING @out() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
        }
        
        public virtual global::pelteto.@base.kernel.STRING tagged_out() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
        }
        
        public virtual void print([global::System.Runtime.InteropServices.InAttribute()] object some) {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
        }
        
        public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
        }
        
        public virtual void default_create() {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
        }
        
        public virtual void default_rescue() {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
        }
        
        public virtual void do_nothing() {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
        }
        
        public virtual object @default() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
        }
        
        public virtual System.IntPtr default_pointer() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
        }
        
        /// <summary>
        /// Both defaults come from CONSTRAINT_MODEL_COMMON static helpers, chc and chd. This class
        /// passes itself and adds nothing to the result.
        /// </summary>
        public virtual global::pelteto.common_libs.basic.OE_INTERVAL_INT32 default_occurrences() {
            return global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_MODEL_COMMON.chc(this);
        }
        
        public virtual global::pelteto.common_libs.basic.OE_INTERVAL_INT32 default_existence() {
            return global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_MODEL_COMMON.chd(this);
        }
        
        /// <summary>
        /// The name returned is fixed. This method is not virtual, so an instance of any subclass
        /// still reports this class name when called through this type.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public string ____class_name() {
            return "CONSTRAINT_MODEL_SERIALISER";
        }
        
        /// <summary>
        /// The descriptor is stored without any check and replaces any earlier one. ____type
        /// returns it unchanged.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
            this.chi = a;
        }
        
        [global::System.CLSCompliant(false)]
        public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return this.chi;
        }
        
        /// <summary>
        /// This behaves the same as standard_twin, a shallow MemberwiseClone cast to the interface
        /// type. It is not virtual, so subclasses cannot override it.
        /// </summary>
        public object ____standard_twin() {
            return ((global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER)(this.MemberwiseClone()));
        }
        
        /// <summary>
        /// The call goes through the ANY interface, so it reaches the virtual copy above, or a
        /// subclass override of it, and not the helper directly.
        /// </summary>
        public void ____copy(object a) {
            ((global::pelteto.base_net.kernel.dotnet.ANY)(this)).copy(a);
        }
        
        /// <summary>
        /// Like ____copy, this goes through the ANY interface, so an override of is_equal in a
        /// subclass is honoured.
        /// </summary>
        public bool ____is_equal(object a) {
            return ((global::pelteto.base_net.kernel.dotnet.ANY)(this)).is_equal(a);
        }
        
        /// <summary>
        /// The is test comes first and short-circuits. A null argument, or one of another type,
        /// returns false before is_equal runs, so is_equal never sees the null that as produces for
        /// a mismatched type.
        /// </summary>
        public override bool Equals(object a) {
            global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER copied_this = this;
            global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER other_ = a as global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER;
            return ((a is global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER)&&(((global::pelteto.base_net.kernel.dotnet.ANY)(copied_this)).is_equal(other_)));
        }
        
        /// <summary>
        /// The string from out is converted with to_cil into a .NET string. Because out is virtual,
        /// a subclass that overrides it changes ToString as well.
        /// </summary>
        public override string ToString() {
            return ((global::pelteto.base_net.kernel.dotnet.ANY)(this)).@out().to_cil();
        }
        
        /// <summary>
        /// This runs the ANY_SERIALISER helper bwt and then the CONSTRAINT_MODEL_COMMON helper che
        /// on a, in that order. It does so only when ISE_RUNTIME.is_invariant_checked_for reports
        /// false for this type. When it reports true, the method returns without calling either
        /// helper.
        /// </summary>
        public static void chk(global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER a) {
            if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_SERIALISER).TypeHandle)) {
                global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwt(a);
                global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_MODEL_COMMON.che(a);
                return ;
            }
        }
        
        /// <summary>
        /// This is the instance entry point for the check. It forwards to the static chk with the
        /// instance.
        /// </summary>
        public virtual void _invariant() {
            chk(this);
        }
        
        /// <summary>
        /// The constructor sets nothing, so all four fields start at null. Ontology, last result,
        /// profile and type descriptor are filled in only by later calls such as initialise, the
        /// setters or ____set_type.
        /// </summary>
        public CONSTRAINT_MODEL_SERIALISER() {
        }
    }
}
