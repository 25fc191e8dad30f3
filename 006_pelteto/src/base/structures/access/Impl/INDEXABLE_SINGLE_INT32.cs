/*
 * Serves as the abstract base for an indexable table holding float items keyed by 32-bit integer
 * indices, extending TABLE_SINGLE_INT32 with a comparison flag, a generic-type slot and an
 * invariant check. The work is done elsewhere: bag and collection operations call static routines
 * on TABLE_SINGLE_INT32 and COLLECTION_SINGLE, container queries call CONTAINER_SINGLE, and object
 * services call the ANY class in the dotnet Impl namespace, all with this as the first argument.
 * Equals, ToString, ____copy and ____is_equal reach back through the ANY interface, so they follow
 * the runtime object's overrides.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using System.Runtime.InteropServices;
namespace pelteto.@base.structures.access.Impl {
    /// <summary>
    /// Tags the class with the Eiffel name INDEXABLE, generic arguments float and int, and the
    /// interface it implements; abstract, so instances come only from subclasses, and serializable
    /// along with its fields.
    /// </summary>
    [System.Serializable]
    [EIFFEL_NAME_ATTRIBUTE ("INDEXABLE",new System.Type[] {
        typeof(float),
        typeof(int)})]
    [INTERFACE_TYPE_ATTRIBUTE (typeof(global::pelteto.@base.structures.access.INDEXABLE_SINGLE_INT32))]
    public abstract class INDEXABLE_SINGLE_INT32 : global::pelteto.@base.structures.access.TABLE_SINGLE_INT32, global::pelteto.@base.structures.access.INDEXABLE_SINGLE_INT32 {
        // Public bool that starts false; object_comparison returns it and _set_object_comparison
        // replaces it without checks.
        [EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
        public bool _object_comparison;


        /// <summary>
        /// type [G_TYPE] => INTEGER
        /// </summary>
        [CLSCompliant (false)]
        protected RT_GENERIC_TYPE _type;


        // Allocates a new RT_BASIC_TYPE with the int type handle each time it is called.
        [ComVisibleAttribute (false)]
        [CLSCompliant (false)]
        public virtual RT_TYPE __nf4405fbbb74e4686b684d678 ()
        {
            RT_BASIC_TYPE loc1 = new RT_BASIC_TYPE ();
            loc1.type = typeof(int).TypeHandle;
            return loc1;
        }

        // As above, with the float type handle.
        [ComVisibleAttribute (false)]
        [CLSCompliant (false)]
        public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 ()
        {
            RT_BASIC_TYPE loc1 = new RT_BASIC_TYPE ();
            loc1.type = typeof(float).TypeHandle;
            return loc1;
        }

        // Forwards this and v to TABLE_SINGLE_INT32.dxn; nothing here inspects v, so NaN or
        // infinities are passed on unchanged.
        public override void bag_put ([In] float v)
        {
            TABLE_SINGLE_INT32.dxn (this, v);
        }

        // fill, prune_all and is_inserted pass this and their argument to COLLECTION_SINGLE, where
        // whether a float matches is decided.
        public virtual void fill ([In] global::pelteto.@base.structures.access.CONTAINER_SINGLE other)
        {
            COLLECTION_SINGLE.dut (this, other);
        }

        public virtual void prune_all ([In] float v)
        {
            COLLECTION_SINGLE.duu (this, v);
        }

        public virtual bool is_inserted ([In] float v)
        {
            return COLLECTION_SINGLE.duv (this, v);
        }

        // empty and the comparison-criterion members below delegate to CONTAINER_SINGLE with this.
        public virtual bool empty ()
        {
            return CONTAINER_SINGLE.ddi (this);
        }

        public virtual bool object_comparison ()
        {
            return this._object_comparison;
        }

        [CLSCompliant (false)]
        public virtual void _set_object_comparison (bool a)
        {
            this._object_comparison = a;
        }

        public virtual bool changeable_comparison_criterion ()
        {
            return CONTAINER_SINGLE.ddj (this);
        }

        public virtual void compare_objects ()
        {
            CONTAINER_SINGLE.ddk (this);
        }

        public virtual void compare_references ()
        {
            CONTAINER_SINGLE.ddl (this);
        }

        // Up to default_pointer, all members except standard_twin just call a static routine on
        // ANY with this first and the remaining arguments after it.
        public virtual global::pelteto.@base.kernel.STRING generator ()
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z (this);
        }

        public virtual global::pelteto.@base.kernel.STRING generating_type ()
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa (this);
        }

        public virtual bool conforms_to ([In] object other)
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab (this, other);
        }

        public virtual bool same_type ([In] object other)
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac (this, other);
        }

        public virtual bool is_equal ([In] object other)
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad (this, other);
        }

        public virtual bool standard_is_equal ([In] object other)
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae (this, other);
        }

        public virtual bool equal ([In] object some, [In] object other)
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af (this, some, other);
        }

        public virtual bool standard_equal ([In] object some, [In] object other)
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag (this, some, other);
        }

        public virtual bool deep_equal ([In] object some, [In] object other)
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah (this, some, other);
        }

        public virtual object twin ()
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai (this);
        }

        public virtual void copy ([In] object other)
        {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj (this, other);
        }

        public virtual void standard_copy ([In] object other)
        {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak (this, other);
        }

        public virtual object clone ([In] object other)
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al (this, other);
        }

        public virtual object standard_clone ([In] object other)
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an (this, other);
        }

        // Shallow copy via MemberwiseClone: the flag is copied by value and _type is shared; the
        // cast cannot fail since the clone keeps this object's runtime type, which implements the
        // interface.
        public virtual object standard_twin ()
        {
            return (global::pelteto.@base.structures.access.INDEXABLE_SINGLE_INT32)base.MemberwiseClone ();
        }

        public virtual object deep_twin ()
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao (this);
        }

        public virtual object deep_clone ([In] object other)
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap (this, other);
        }

        public virtual void deep_copy ([In] object other)
        {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq (this, other);
        }

        public virtual void internal_correct_mismatch ()
        {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar (this);
        }

        public virtual global::pelteto.@base.kernel.STD_FILES io ()
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at (this);
        }

        public virtual global::pelteto.@base.kernel.STRING @out ()
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au (this);
        }

        public virtual global::pelteto.@base.kernel.STRING tagged_out ()
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av (this);
        }

        public virtual void print ([In] object some)
        {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw (this, some);
        }

        public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax (this);
        }

        public virtual void default_create ()
        {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay (this);
        }

        public virtual void default_rescue ()
        {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.az (this);
        }

        public virtual void do_nothing ()
        {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba (this);
        }

        public virtual object @default ()
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb (this);
        }

        public virtual IntPtr default_pointer ()
        {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc (this);
        }

        // Returns the fixed string System.Int32 for every instance; it is non-virtual and
        // stateless, so neither subclasses nor the float item type affect it.
        [CLSCompliant (false)]
        public string ____class_name ()
        {
            return "System.Int32";
        }

        // Replaces _type with a as given, null included; ____type hands back that same reference.
        [CLSCompliant (false)]
        public void ____set_type (RT_GENERIC_TYPE a)
        {
            (this)._type = a;
        }

        [CLSCompliant (false)]
        public RT_GENERIC_TYPE ____type ()
        {
            return (this)._type;
        }

        // Non-virtual copy of standard_twin's logic, so subclass overrides of standard_twin do not
        // reach it.
        public object ____standard_twin ()
        {
            return (global::pelteto.@base.structures.access.INDEXABLE_SINGLE_INT32)base.MemberwiseClone ();
        }

        // The interface cast makes copy dispatch virtually; ____is_equal works the same way for
        // is_equal.
        public void ____copy (object a)
        {
            ((global::pelteto.base_net.kernel.dotnet.ANY)this).copy (a);
        }

        public bool ____is_equal (object a)
        {
            return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal (a);
        }

        // For a null argument, or one that does not implement the interface, the is test fails and
        // false is returned before is_equal runs; otherwise _arg1 is non-null and is_equal
        // decides.
        public override bool Equals (object a)
        {
            global::pelteto.@base.structures.access.INDEXABLE_SINGLE_INT32 Current = this;
            global::pelteto.@base.structures.access.INDEXABLE_SINGLE_INT32 _arg1 = a as global::pelteto.@base.structures.access.INDEXABLE_SINGLE_INT32;
            return ((a is global::pelteto.@base.structures.access.INDEXABLE_SINGLE_INT32) && (((global::pelteto.base_net.kernel.dotnet.ANY)Current).is_equal (_arg1)));
        }

        // Built from out and converted with to_cil, so it follows any override of out.
        public override string ToString ()
        {
            return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out ().to_cil ();
        }

        // Skipped entirely when is_invariant_checked_for returns true for the interface's type
        // handle; otherwise index_set must be non-null before dxo is called.
        [CLSCompliant (false)]
        public static void check_invariant ([In] global::pelteto.@base.structures.access.INDEXABLE_SINGLE_INT32 Current)
        {
            if ((ISE_RUNTIME.is_invariant_checked_for (typeof(global::pelteto.@base.structures.access.INDEXABLE_SINGLE_INT32).TypeHandle)) != true) {
                // index_set's result is cast through object; a value of another type throws
                // InvalidCastException before the null test.
                if (((global::pelteto.@base.kernel.INTEGER_INTERVAL)(object)Current.index_set ()) == null) {
                    // Clears in_assertion so the flag is false while the exception tagged
                    // index_set_not_void propagates.
                    ISE_RUNTIME.in_assertion = false;
                    throw new EIFFEL_EXCEPTION (6, "index_set_not_void");
                }
                global::pelteto.@base.structures.access.Impl.TABLE_SINGLE_INT32.dxo (Current);
            }
        }

        // Instance form of the check, always using this class's static routine.
        public virtual void _invariant ()
        {
            global::pelteto.@base.structures.access.Impl.INDEXABLE_SINGLE_INT32.check_invariant (this);
        }

        // Empty; _object_comparison starts false and _type at its default.
        public INDEXABLE_SINGLE_INT32 ()
        {
        }
    }
}
