/*
 * Gives every constraint-model object two shared default intervals and hands its common object
 * services to static helpers on the ANY implementation. Each interval holds the int bounds 1 and 1
 * and is built only once, on the first call. The interval is kept in static fields of the
 * Data.CONSTRAINT_MODEL_COMMON class, along with any exception raised while building it. So every
 * instance and every later call gets the same object or the same failure. The virtual
 * default_occurrences and default_existence pass the current instance to the static compute
 * methods, which use it only to give the new interval its runtime generic type.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.CA;
namespace pelteto.pelteto.am.archetype.constraint_model.Impl {
    [Serializable]
    [EIFFEL_NAME_ATTRIBUTE("CONSTRAINT_MODEL_COMMON")]
    [INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON))]
    public abstract class CONSTRAINT_MODEL_COMMON : global::pelteto.base_net.kernel.dotnet.ANY, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON {
        [CLSCompliant(false)]
        protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE current_type;
        [CLSCompliant(false)]
        public static global::pelteto.common_libs.basic.OE_INTERVAL_INT32 compute_default_occurrences([In] global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON Current) {
            if (!global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_done) {
                // The flag is set before the work, so the body runs at most once, even if it
                // throws. After that, calls only read the stored result or exception.
                global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_done = true;
                try {
                    global::pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32 interval = new global::pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32();
                    global::pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32 target = interval;
                    // Describes the interval's type as the interval class with one generic
                    // argument, int. generic_type and interval_type name the same descriptor, so
                    // assigning generics through one fills in the other.
                    EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE interval_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
                    EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = interval_type;
                    EiffelSoftware.Runtime.Types.RT_TYPE[] generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type=typeof(int).TypeHandle}};
                    generic_type.generics = generics;
                    interval_type.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32).TypeHandle;
                    // Gives the new interval its runtime type, resolved against Current, before
                    // make_bounded sets its bounds.
                    EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type((EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)target, interval_type, (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Current);
                    ((global::pelteto.common_libs.basic.OE_INTERVAL_INT32)interval).make_bounded(1, 1, true, true);
                    // Reached only when construction succeeds. On failure this result field is
                    // left unassigned and the exception field is set instead.
                    global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_result = (global::pelteto.common_libs.basic.OE_INTERVAL_INT32)interval;
                } catch (Exception ex) {
                    object cause;
                    // A thrown object that is not a System.Exception arrives wrapped in
                    // RuntimeWrappedException. The inner object is stored so that later calls see
                    // the value that was actually thrown.
                    cause = !(ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? (object)ex : ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException;
                    global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_exception = cause;
                    // The bare rethrow gives the first caller the original exception with its
                    // stack trace intact.
                    throw;
                }
            }
            // Later calls rethrow the stored failure and do not retry, because the done flag stays
            // set.
            if (global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_exception != null) {
                throw (Exception) global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_exception;
            }
            return global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_result;
        }
        
        /// <summary>
        /// Every instance, whatever its subclass, gets the one shared interval unless an override
        /// replaces this method.
        /// </summary>
        public virtual global::pelteto.common_libs.basic.OE_INTERVAL_INT32 default_occurrences() {
            return compute_default_occurrences(this);
        }
        
        [CLSCompliant(false)]
        public static global::pelteto.common_libs.basic.OE_INTERVAL_INT32 compute_default_existence([In] global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON Current) {
            if (!global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_done) {
                global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_done = true;
                try {
                    global::pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32 interval = new global::pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32();
                    global::pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32 target = interval;
                    EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE interval_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
                    EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = interval_type;
                    EiffelSoftware.Runtime.Types.RT_TYPE[] generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type=typeof(int).TypeHandle}};
                    generic_type.generics = generics;
                    interval_type.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32).TypeHandle;
                    EiffelSoftware.Runtime.GENERIC_CONFORMANCE.compute_type((EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)target, interval_type, (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)Current);
                    ((global::pelteto.common_libs.basic.OE_INTERVAL_INT32)interval).make_bounded(1, 1, true, true);
                    global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_result = (global::pelteto.common_libs.basic.OE_INTERVAL_INT32)interval;
                } catch (Exception ex) {
                    object cause;
                    cause = !(ex is System.Runtime.CompilerServices.RuntimeWrappedException) ? (object)ex : ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException;
                    global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_exception = cause;
                    throw;
                }
            }
            if (global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_exception != null) {
                throw (Exception) global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_exception;
            }
            return global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_result;
        }
        
        /// <summary>
        /// Passes this instance to the cached static computation of the existence interval.
        /// </summary>
        public virtual global::pelteto.common_libs.basic.OE_INTERVAL_INT32 default_existence() {
            return compute_default_existence(this);
        }
        
        /// <summary>
        /// This method and the services after it pass this, plus any arguments, unchanged to a
        /// static helper of the ANY implementation and return what it returns.
        /// </summary>
        public virtual global::pelteto.@base.kernel.STRING generator() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
        }
        
        public virtual global::pelteto.@base.kernel.STRING generating_type() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
        }
        
        public virtual bool conforms_to([In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
        }
        
        public virtual bool same_type([In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
        }
        
        public virtual bool is_equal([In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
        }
        
        public virtual bool standard_is_equal([In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
        }
        
        public virtual bool equal([In] object some, [In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
        }
        
        public virtual bool standard_equal([In] object some, [In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
        }
        
        public virtual bool deep_equal([In] object some, [In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
        }
        
        public virtual object twin() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
        }
        
        public virtual void copy([In] object other) {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
        }
        
        public virtual void standard_copy([In] object other) {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
        }
        
        public virtual object clone([In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
        }
        
        public virtual object standard_clone([In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
        }
        
        public virtual object standard_twin() {
            // Shallow copy: the clone shares current_type and every other reference field with
            // this object.
            return (CONSTRAINT_MODEL_COMMON) this.MemberwiseClone();
        }
        
        public virtual object deep_twin() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
        }
        
        public virtual object deep_clone([In] object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
        }
        
        public virtual void deep_copy([In] object other) {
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
        
        public virtual void print([In] object some) {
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
        
        public virtual System.IntPtr @default_pointer() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
        }
        
        [CLSCompliant(false)]
        public string ____class_name() {
            return "CONSTRAINT_MODEL_COMMON";
        }
        
        [CLSCompliant(false)]
        public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _type) {
            current_type = _type;
        }
        
        [CLSCompliant(false)]
        public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return current_type;
        }
        
        /// <summary>
        /// Makes the same shallow copy as standard_twin, but is not virtual, so a subclass override
        /// of standard_twin does not change it.
        /// </summary>
        public object ____standard_twin() {
            return (CONSTRAINT_MODEL_COMMON) this.MemberwiseClone();
        }
        
        /// <summary>
        /// Dispatches through the ANY interface, so any subclass override of copy is the one that
        /// runs.
        /// </summary>
        public void ____copy(object other) {
            ((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(other);
        }
        
        /// <summary>
        /// Goes through the ANY interface, so a subclass override of is_equal decides the answer.
        /// </summary>
        public bool ____is_equal(object other) {
            return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(other);
        }
        
        /// <summary>
        /// Null, or any object that does not implement the CONSTRAINT_MODEL_COMMON interface, gives
        /// false. Otherwise is_equal, reached through the ANY interface, decides the result.
        /// </summary>
        public override bool Equals(object other) {
            CONSTRAINT_MODEL_COMMON l_other = this;
            return (other is global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON) ? ((global::pelteto.base_net.kernel.dotnet.ANY)l_other).is_equal(other as global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON) : false;
        }
        
        /// <summary>
        /// Converts the result of out, which may be overridden, to a .NET string with to_cil.
        /// </summary>
        public override string ToString() {
            return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
        }        
        
        /// <summary>
        /// Calls the ANY helper only when the runtime query for the CONSTRAINT_MODEL_COMMON
        /// interface type handle returns false. Otherwise it does nothing.
        /// </summary>
        public static void check_invariant(global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON Current) {
            if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON).TypeHandle)) {
                global::pelteto.base_net.kernel.dotnet.Impl.ANY.bd(Current);
            }
        }
        
        /// <summary>
        /// Instance entry point that passes this object to the static check_invariant.
        /// </summary>
        public virtual void _invariant() {
            CONSTRAINT_MODEL_COMMON.check_invariant(this);
        }
        
        /// <summary>
        /// Leaves current_type null; nothing assigns it until ____set_type is called.
        /// </summary>
        public CONSTRAINT_MODEL_COMMON() {
        }
    }
}
