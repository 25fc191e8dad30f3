/*
 * Provides an abstract, serializable base for a box of byte values that is both a byte container
 * and an implementation of the storage box interface of the same name. Almost every member hands
 * this, plus its arguments, to a static helper in the container or ANY implementation class, so
 * most of the real work happens there. Only the comparison flag, the runtime type accessors and
 * the twin methods touch fields here. Equals and ToString route .NET equality and text through
 * is_equal and out, and invariant checking goes from _invariant through dms to the container
 * check.
 */
namespace pelteto.@base.structures.storage.Impl {
    using System;
    using EiffelSoftware.Runtime.Types;
    using pelteto.@base.kernel;
    using pelteto.@base.structures.access;
    using pelteto.base_net.support.dotnet;
    using pelteto.base_net.kernel.dotnet;
    using pelteto.base_net.kernel.dotnet.Impl;
    using EiffelSoftware.Runtime;

    
    /// <summary>
    /// The interface-type attribute links this class to the BOX_BYTE interface in the storage
    /// namespace, and the name attribute records the name BOX with byte as its type argument.
    /// </summary>
    [System.Serializable, EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.storage.BOX_BYTE))]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BOX", new System.Type[] { typeof(byte) })]
    public abstract class BOX_BYTE : pelteto.@base.structures.access.CONTAINER_BYTE, pelteto.@base.structures.storage.BOX_BYTE {
        // Holds the object_comparison flag. It is false on a new instance because the constructor
        // assigns nothing, and _set_object_comparison replaces it unchecked.
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool dmq;
        
        // Runtime generic type for this instance, which stays null until ____set_type stores one.
        // ____type hands back the last stored value, and standard_twin carries the same reference
        // into the clone.
        [System.CLSCompliant(false)]
        protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE dmr;
        
        // Creates a fresh RT_BASIC_TYPE for byte each time it is called, so repeated calls return
        // separate objects for the same type.
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
            return new RT_BASIC_TYPE() { type = typeof(byte).TypeHandle };
        }
        
        // Whether the box is empty is decided by CONTAINER_BYTE.dcu on this object; this class
        // reads none of its own fields here.
        public virtual bool empty() {
            bool Result = default(bool);
            Result = pelteto.@base.structures.access.Impl.CONTAINER_BYTE.dcu(this);
            return Result;
        }
        
        // Returns dmq directly instead of asking a helper, so any write to the field or through
        // _set_object_comparison shows up immediately.
        public virtual bool object_comparison() {
            bool Result = default(bool);
            Result = this.dmq;
            return Result;
        }
        
        // Writes the flag with no precondition, while compare_objects and compare_references route
        // through the container helpers instead.
        [CLSCompliant(false)]
        public virtual void _set_object_comparison(System.Boolean a) {
            this.dmq = a;
        }
        
        public virtual bool changeable_comparison_criterion() {
            bool Result = default(bool);
            Result = pelteto.@base.structures.access.Impl.CONTAINER_BYTE.dcv(this);
            return Result;
        }
        
        // Delegates to CONTAINER_BYTE.dcw; whatever happens to the comparison flag is done inside
        // that helper.
        public virtual void compare_objects() {
            pelteto.@base.structures.access.Impl.CONTAINER_BYTE.dcw(this);
        }
        
        public virtual void compare_references() {
            pelteto.@base.structures.access.Impl.CONTAINER_BYTE.dcx(this);
        }
        
        // From here down to default_pointer, each member passes this and its own arguments, in
        // order, to a static member of the ANY implementation class and returns the result as is.
        // Because each is virtual, a subclass can override one call on its own.
        public virtual pelteto.@base.kernel.STRING generator() {
            pelteto.@base.kernel.STRING Result = default(pelteto.@base.kernel.STRING);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
            return Result;
        }
        
        public virtual pelteto.@base.kernel.STRING generating_type() {
            pelteto.@base.kernel.STRING Result = default(pelteto.@base.kernel.STRING);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
            return Result;
        }
        
        public virtual bool conforms_to([System.Runtime.InteropServices.InAttribute()] System.Object other) {
            bool Result = default(bool);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
            return Result;
        }
        
        public virtual bool same_type([System.Runtime.InteropServices.InAttribute()] System.Object other) {
            bool Result = default(bool);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
            return Result;
        }
        
        // Equals and ____is_equal reach is_equal by casting to the ANY interface, not by calling
        // this method by name.
        public virtual bool is_equal([System.Runtime.InteropServices.InAttribute()] System.Object other) {
            bool Result = default(bool);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
            return Result;
        }
        
        public virtual bool standard_is_equal([System.Runtime.InteropServices.InAttribute()] System.Object other) {
            bool Result = default(bool);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
            return Result;
        }
        
        public virtual bool equal([System.Runtime.InteropServices.InAttribute()] System.Object some, [System.Runtime.InteropServices.InAttribute()] System.Object other) {
            bool Result = default(bool);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
            return Result;
        }
        
        public virtual bool standard_equal([System.Runtime.InteropServices.InAttribute()] System.Object some, [System.Runtime.InteropServices.InAttribute()] System.Object other) {
            bool Result = default(bool);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
            return Result;
        }
        
        public virtual bool deep_equal([System.Runtime.InteropServices.InAttribute()] System.Object some, [System.Runtime.InteropServices.InAttribute()] System.Object other) {
            bool Result = default(bool);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
            return Result;
        }
        
        // Relies on the ANY helper, while standard_twin clones the fields directly.
        public virtual System.Object twin() {
            System.Object Result = default(System.Object);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
            return Result;
        }
        
        public virtual void copy([System.Runtime.InteropServices.InAttribute()] System.Object other) {
            pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
        }
        
        public virtual void standard_copy([System.Runtime.InteropServices.InAttribute()] System.Object other) {
            pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
        }
        
        public virtual System.Object clone([System.Runtime.InteropServices.InAttribute()] System.Object other) {
            System.Object Result = default(System.Object);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
            return Result;
        }
        
        public virtual System.Object standard_clone([System.Runtime.InteropServices.InAttribute()] System.Object other) {
            System.Object Result = default(System.Object);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
            return Result;
        }
        
        // MemberwiseClone copies fields shallowly, so the clone has the same dmq value and the
        // same dml reference. The cast always succeeds, because the clone has this object's
        // runtime type, which implements the BOX_BYTE interface.
        public virtual System.Object standard_twin() {
            System.Object Result = default(System.Object);
            Result = (pelteto.@base.structures.storage.BOX_BYTE)this.MemberwiseClone();
            return Result;
        }
        
        public virtual System.Object deep_twin() {
            System.Object Result = default(System.Object);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
            return Result;
        }
        
        public virtual System.Object deep_clone([System.Runtime.InteropServices.InAttribute()] System.Object other) {
            System.Object Result = default(System.Object);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
            return Result;
        }
        
        public virtual void deep_copy([System.Runtime.InteropServices.InAttribute()] System.Object other) {
            pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
        }
        
        public virtual void internal_correct_mismatch() {
            pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
        }
        
        public virtual pelteto.@base.kernel.STD_FILES io() {
            pelteto.@base.kernel.STD_FILES Result = default(pelteto.@base.kernel.STD_FILES);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
            return Result;
        }
        
        public virtual pelteto.@base.kernel.STRING @out() {
            pelteto.@base.kernel.STRING Result = default(pelteto.@base.kernel.STRING);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
            return Result;
        }
        
        public virtual pelteto.@base.kernel.STRING tagged_out() {
            pelteto.@base.kernel.STRING Result = default(pelteto.@base.kernel.STRING);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
            return Result;
        }
        
        public virtual void print([System.Runtime.InteropServices.InAttribute()] System.Object some) {
            pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
        }
        
        public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT Result = default(pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
            return Result;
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
        
        public virtual System.Object @default() {
            System.Object Result = default(System.Object);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
            return Result;
        }
        
        public virtual System.IntPtr default_pointer() {
            System.IntPtr Result = default(System.IntPtr);
            Result = pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
            return Result;
        }
        
        // Always answers with the literal "System.Byte", regardless of the type kept in dml.
        [CLSCompliant(false)]
        public string ____class_name() {
            string Result = default(string);
            Result = "System.Byte";
            return Result;
        }
        
        // Keeps the argument exactly as passed, null included, for ____type to return.
        [CLSCompliant(false)]
        public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
            this.dmr = a;
        }
        
        [CLSCompliant(false)]
        public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
            EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE Result = default(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE);
            Result = this.dmr;
            return Result;
        }
        
        // Makes the same shallow clone as standard_twin, but is non-virtual, so overriding
        // standard_twin in a subclass leaves this result unchanged.
        public object ____standard_twin() {
            object Result = default(object);
            Result = (pelteto.@base.structures.storage.BOX_BYTE)this.MemberwiseClone();
            return Result;
        }
        
        // Routes the call to copy through the ANY interface rather than calling it directly.
        public void ____copy(object a) {
            ((pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
        }
        
        public bool ____is_equal(object a) {
            bool Result = default(bool);
            Result = ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
            return Result;
        }
        
        // When the argument is null or does not implement the BOX_BYTE interface, the is test
        // fails and the result is false without calling is_equal. Otherwise it is is_equal on the
        // converted argument.
        public override bool Equals(object a) {
            BOX_BYTE Current = this;
            // The as conversion gives null on a mismatch, but l_a is read only after the is test
            // has confirmed the type.
            pelteto.@base.structures.storage.BOX_BYTE l_a = a as pelteto.@base.structures.storage.BOX_BYTE;
            bool Result = default(bool);
            if (a is pelteto.@base.structures.storage.BOX_BYTE) {
                Result = ((pelteto.base_net.kernel.dotnet.ANY)Current).is_equal(l_a);
            } else {
                Result = false;
            }
            return Result;
        }
        
        // Turns the result of out() into a .NET string with to_cil, keeping ToString and out in
        // step.
        public override string ToString() {
            string Result = default(string);
            Result = ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
            return Result;
        }
        
        // Calls the container check CONTAINER_BYTE.dcy only when
        // ISE_RUNTIME.is_invariant_checked_for returns false for the BOX_BYTE interface type. A
        // true answer makes this method a no-op.
        public static void dms(pelteto.@base.structures.storage.BOX_BYTE a) {
            if (!(EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.storage.BOX_BYTE).TypeHandle))) {
                pelteto.@base.structures.access.Impl.CONTAINER_BYTE.dcy(a);
            }
        }
        
        // The static dms holds the check, so it can run on any BOX_BYTE without virtual dispatch,
        // while this virtual method gives subclasses a place to extend it.
        public virtual void _invariant() {
            pelteto.@base.structures.storage.Impl.BOX_BYTE.dms(this);
        }
        
        // Assigns nothing, leaving dmq false and dml null until ____set_type or the comparison
        // setters are called.
        public BOX_BYTE() {
        }
    }
}
