/*
 * Holds an optional assumed value for a primitive constraint, reports whether one is set, and
 * checks in its invariant that any value set is accepted by valid_value. Each public virtual
 * method with logic of its own forwards to a static helper that takes the object as Current and
 * calls back through the interface. Overrides of assumed_value or _set_assumed_value therefore
 * change what those helpers see. Most other members forward to helpers on ANY's Impl class. Equals
 * is routed through is_equal, and ToString through @out, as_string and to_cil.
 */
namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Impl {
    /// <summary>
    /// The class is abstract, so it is only used through concrete subclasses and the primitive
    /// C_PRIMITIVE interface that it implements.
    /// </summary>
    [System.Serializable]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("C_PRIMITIVE")]
    [EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE))]
    public abstract class C_PRIMITIVE : global::pelteto.base_net.kernel.dotnet.ANY, global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE {

        /// <summary>
        /// Backing store for assumed_value; null means no assumed value is set.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("assumed_value")]
        public object jds;

        /// <summary>
        /// Runtime generic type descriptor, written only by ____set_type and read only by ____type.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE jdt;

        /// <summary>
        /// Returns the stored field as is; subclasses may override this, and has_assumed_value and
        /// the invariant read through this getter rather than the field.
        /// </summary>
        public virtual object assumed_value() {
            return jds;
        }

        [System.CLSCompliantAttribute(false)]
        public virtual void _set_assumed_value(object a) {
            // Stores the value without checking it; a value that valid_value rejects is caught
            // only when jdx runs the invariant check.
            jds = (object)a;
        }

        [System.CLSCompliantAttribute(false)]
        public static bool jdu([System.Runtime.InteropServices.In] global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE Current) {
            // Any non-null value counts, so a value that is set but invalid still makes this true.
            bool a = !((object)Current.assumed_value() == null);
            return a;
        }

        /// <summary>
        /// Delegates to jdu with this, so the answer follows any override of assumed_value.
        /// </summary>
        public virtual bool has_assumed_value() {
            return jdu(this);
        }

        [System.CLSCompliantAttribute(false)]
        public static void jdv([System.Runtime.InteropServices.In] global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE Current, [System.Runtime.InteropServices.In] object a_value) {
            // Goes through the virtual setter rather than writing jds, so a subclass override of
            // _set_assumed_value takes effect here.
            Current._set_assumed_value(a_value);
        }

        public virtual void set_assumed_value([System.Runtime.InteropServices.In] object a_value) {
            jdv(this, a_value);
        }

        /// <summary>
        /// This and the following members up to default_pointer pass this, plus any arguments,
        /// straight to static helpers on ANY's Impl class.
        /// </summary>
        public virtual global::pelteto.@base.kernel.STRING generator() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
        }

        public virtual global::pelteto.@base.kernel.STRING generating_type() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
        }

        public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
        }

        public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
        }

        public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
        }

        public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
        }

        public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
        }

        public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
        }

        public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
        }

        public virtual object twin() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
        }

        public virtual void copy([System.Runtime.InteropServices.In] object other) {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
        }

        public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
        }

        public virtual object clone([System.Runtime.InteropServices.In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
        }

        public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
        }

        public virtual object standard_twin() {
            // MemberwiseClone gives a shallow copy: the clone shares the same assumed value object
            // and type descriptor references as the original.
            return (global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE)base.MemberwiseClone();
        }

        public virtual object deep_twin() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
        }

        public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
        }

        public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
        }

        public virtual void internal_correct_mismatch() {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
        }

        public virtual global::pelteto.@base.kernel.STD_FILES io() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
        }

        [System.CLSCompliantAttribute(false)]
        public static global::pelteto.@base.kernel.STRING jdw([System.Runtime.InteropServices.In] global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE Current) {
            // The result of as_string is cast to STRING via object, so it throws
            // InvalidCastException if it returns another type.
            global::pelteto.@base.kernel.STRING a = (global::pelteto.@base.kernel.STRING)(object)Current.as_string();
            return a;
        }

        /// <summary>
        /// Textual form of the constraint; ToString reaches as_string through this method.
        /// </summary>
        public virtual global::pelteto.@base.kernel.STRING @out() {
            return jdw(this);
        }

        public virtual global::pelteto.@base.kernel.STRING tagged_out() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
        }

        public virtual void print([System.Runtime.InteropServices.In] object some) {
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

        public virtual nint default_pointer() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
        }

        [System.CLSCompliantAttribute(false)]
        public string ____class_name() {
            return "C_PRIMITIVE";
        }

        [System.CLSCompliantAttribute(false)]
        public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
            jdt = a;
        }

        [System.CLSCompliantAttribute(false)]
        public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return jdt;
        }

        public object ____standard_twin() {
            // Same shallow MemberwiseClone as standard_twin, but non-virtual, so subclasses cannot
            // change it.
            return (global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE)base.MemberwiseClone();
        }

        public void ____copy(object a) {
            ((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
        }

        public bool ____is_equal(object a) {
            // Non-virtual entry point that dispatches to the virtual is_equal through the ANY
            // interface.
            return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
        }

        public override bool Equals(object a) {
            C_PRIMITIVE b = this;
            // A null argument fails the type test below, so Equals(null) returns false without
            // calling is_equal.
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE c = a as global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE;
            bool d;
            if (a is global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE) {
                // Equality is whatever is_equal decides for the two objects, not reference
                // identity.
                d = ((global::pelteto.base_net.kernel.dotnet.ANY)b).is_equal(c);
            } else {
                d = false;
            }
            return d;
        }

        public override string ToString() {
            // Converts the text from @out to a .NET string, so ToString ends in as_string.
            return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
        }

        [System.CLSCompliantAttribute(false)]
        public static void jdx([System.Runtime.InteropServices.In] global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE Current) {
            // The check body runs only when the runtime reports false for this type's handle.
            if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE).TypeHandle)) {
                // A null assumed value passes without consulting valid_value; otherwise
                // valid_value must accept it.
                if (!((object)Current.assumed_value() == null ? true : Current.valid_value((object)Current.assumed_value()))) {
                    // Clears the runtime's in_assertion flag before the exception leaves this
                    // method.
                    EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
                    // Failure is raised as an EIFFEL_EXCEPTION with code 6 and the tag
                    // "assumed_value_valid".
                    throw new EiffelSoftware.Runtime.EIFFEL_EXCEPTION(6, "assumed_value_valid");
                }
                // Reached only once the assumed value check has passed.
                global::pelteto.base_net.kernel.dotnet.Impl.ANY.bd(Current);
            }
        }

        /// <summary>
        /// Instance entry point for the invariant; it runs the same check as jdx with this object
        /// as Current.
        /// </summary>
        public virtual void _invariant() {
            jdx(this);
        }

        /// <summary>
        /// Sets no state, so jds and jdt start as null until a setter is called.
        /// </summary>
        public C_PRIMITIVE() {
        }
    }
}
