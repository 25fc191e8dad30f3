/*
 * Abstract base for an active bag whose elements are typed as ANY. It extends BAG_ANY, implements
 * the ACTIVE_ANY interface, and forwards its collection, container and ANY features to static
 * helpers on COLLECTION_ANY, CONTAINER_ANY and the kernel ANY implementation, passing itself as
 * the first argument. Its own state is two fields: the object-comparison flag and a runtime
 * generic type descriptor, which outside code reaches through the accessor methods. .NET equality
 * and ToString go through the Eiffel is_equal and out features. The invariant check dza tests the
 * readable, writable and empty rules before handing on to the BAG_ANY invariant.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;


namespace pelteto.@base.structures.access.Impl{

	[EIFFEL_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(global::pelteto.base_net.kernel.dotnet.ANY)})]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.ACTIVE_ANY))]
	[System.Serializable]
	public abstract class ACTIVE_ANY: global::pelteto.@base.structures.access.BAG_ANY, global::pelteto.@base.structures.access.ACTIVE_ANY {

		#region class NEW_FILLABLE
		
		// Describes the element type as a formal generic descriptor with position 1, not as a
		// fixed basic type. A fresh object is built on each call, so a caller can change the
		// returned descriptor without affecting later results.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			RT_FORMAL_TYPE result = new RT_FORMAL_TYPE();
			
			result.position = 1;
			return result;
		}
		
		#endregion
		
		#region class COLLECTION_DENUMERABLE
		
		#region Commands
		// fill, prune_all and is_inserted hold no logic of their own: each passes this instance
		// and the argument to a static COLLECTION_ANY helper, so a change in behaviour belongs
		// there or in an override.
		public virtual void fill([In] global::pelteto.@base.structures.access.CONTAINER_ANY other) {COLLECTION_ANY.dtp(this, other);			
		}
		public virtual void prune_all([In] object v) {COLLECTION_ANY.dtq(this, v);			
		}
		#endregion
		
		#region Queries
		public virtual bool is_inserted([In] object v) {return COLLECTION_ANY.dtr(this, v);
		}
		#endregion
		
		#endregion
		
		#region class CONTAINER
		
		#region Queries
		public virtual bool empty() {return CONTAINER_ANY.dbz(this);
		}
		#endregion
		
		#endregion
		
		#region class ACTIVE
		
		#region Attributes
		// Backing store for object_comparison; it starts false. Because the field is public, it
		// can be changed directly as well as through _set_object_comparison.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dyy; // Object_comparison
		// Runtime generic type descriptor for this instance. It stays null until ____set_type is
		// called, and ____type returns whatever was last stored.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE dyz;
		#endregion
		
		#region Commands
		
		#region Creation
		public virtual bool object_comparison() {return  dyy;
		}
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a) {dyy=a;
		}public virtual bool changeable_comparison_criterion() {return CONTAINER_ANY.dca(this);
		}
		// compare_objects and compare_references only forward to CONTAINER_ANY helpers; on these
		// paths this class does not write dyy itself.
		public virtual void compare_objects() {CONTAINER_ANY.dcb(this);
		}
		public virtual void compare_references() {CONTAINER_ANY.dcc(this);
		}
		#endregion
		
		#endregion
		
		#region Type
		// Returns a fixed name string that does not depend on the descriptor held in dyz.
		[CLSCompliant(false)]
		public string ____class_name() {
			return "pelteto.base_net.kernel.dotnet.ANY";
		}
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a) {
			this.dyz=a;
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() { return this.dyz;
		}
		#endregion
		
		#endregion
		
		#region Implementation of ANY
		public virtual global::pelteto.@base.kernel.STRING generator() {
			return base_net.kernel.dotnet.Impl.ANY.z(this);
		}
		public virtual global::pelteto.@base.kernel.STRING generating_type() {
			return base_net.kernel.dotnet.Impl.ANY.aa(this);
		}
		public virtual bool conforms_to([In] object other) {
			return base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}
		public virtual bool same_type([In] object other) {
			return base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}
		public virtual bool is_equal([In] object other) {
			return base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}
		public virtual bool standard_is_equal([In] object other) {
			return base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}
		public virtual bool equal([In] object some, [In] object other) {
			return base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}
		public virtual bool standard_equal([In] object some, [In] object other) {
			return base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}
		public virtual bool deep_equal([In] object some, [In] object other) {
			return base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}
		public virtual object twin() {
			return base_net.kernel.dotnet.Impl.ANY.ai(this);
		}
		public virtual void copy([In] object other) {
			base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}
		public virtual void standard_copy([In] object other) {
			base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}
		public virtual object clone([In] object other) {
			return base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}
		public virtual object standard_clone([In] object other) {
			return base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}
		// MemberwiseClone makes a shallow copy. dyy is copied by value, while dyz and any
		// reference fields inherited from BAG_ANY are shared with the original.
		public virtual object standard_twin() {
			return ((global::pelteto.@base.structures.access.ACTIVE_ANY)this.MemberwiseClone());
		}
		public virtual object deep_twin() {
			return base_net.kernel.dotnet.Impl.ANY.ao(this);
		}
		public virtual object deep_clone([In] object other) {
			return base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}
		public virtual void deep_copy([In] object other) {
			base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}
		public virtual void internal_correct_mismatch() {
			base_net.kernel.dotnet.Impl.ANY.ar(this);
		}
		public virtual global::pelteto.@base.kernel.STD_FILES io() {
			return base_net.kernel.dotnet.Impl.ANY.at(this);
		}
		public virtual global::pelteto.@base.kernel.STRING @out() {
			return base_net.kernel.dotnet.Impl.ANY.au(this);
		}
		public virtual global::pelteto.@base.kernel.STRING tagged_out() {
			return base_net.kernel.dotnet.Impl.ANY.av(this);
		}
		public virtual void print([In] object some) {
			base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}
		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return base_net.kernel.dotnet.Impl.ANY.ax(this);
		}
		public virtual void default_create() {
			base_net.kernel.dotnet.Impl.ANY.ay(this);
		}
		public virtual void default_rescue() {
			base_net.kernel.dotnet.Impl.ANY.az(this);
		}
		public virtual void do_nothing() {
			base_net.kernel.dotnet.Impl.ANY.ba(this);
		}
		public virtual object @default() {
			return base_net.kernel.dotnet.Impl.ANY.bb(this);
		}
		public virtual System.IntPtr default_pointer() {
			return base_net.kernel.dotnet.Impl.ANY.bc(this);
		}
		// Makes the same shallow copy as standard_twin but is non-virtual, so a subclass that
		// overrides standard_twin does not change what this returns.
		public object ____standard_twin() {
			return ((global::pelteto.@base.structures.access.ACTIVE_ANY)this.MemberwiseClone());
		}
		// ____copy and ____is_equal are non-virtual entry points, but they still dispatch to the
		// virtual copy and is_equal, so overrides of those are honoured.
		public void ____copy(object a) {
			copy(a);
		}
		public bool ____is_equal(object a) {
			return is_equal(a);
		}
		// Null, or any object that does not implement ACTIVE_ANY, yields false; otherwise the
		// result is whatever is_equal decides. For example, comparing against a plain .NET string
		// returns false without calling is_equal.
		public override bool Equals(object a) {
			ACTIVE_ANY current_ref = this;
			
			if (a is global::pelteto.@base.structures.access.ACTIVE_ANY) {
				
				global::pelteto.@base.structures.access.ACTIVE_ANY other_ref = (a as global::pelteto.@base.structures.access.ACTIVE_ANY);
				return current_ref.is_equal(other_ref);
			}
			else {
				return false;
			}
		}
		
		// Converts the Eiffel STRING returned by out into a .NET string with to_cil, so overriding
		// out also changes ToString.
		public override string ToString() {
			return this.@out().to_cil();
		}
		#endregion
		
		// The checks run only when ISE_RUNTIME.is_invariant_checked_for returns false for this
		// type. writable_constraint requires a writable bag to also be readable. empty_constraint
		// requires an empty bag to be neither readable nor writable. For example, writable true
		// with readable false throws EIFFEL_EXCEPTION code 6 tagged writable_constraint.
		// in_assertion is cleared before each throw, and the BAG_ANY invariant runs only after
		// both checks pass.
		[CLSCompliant(false)]
		public static void dza([In] global::pelteto.@base.structures.access.ACTIVE_ANY Current) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.ACTIVE_ANY).TypeHandle)) {
				if (!(!Current.writable() || Current.readable())) {ISE_RUNTIME.in_assertion=false; throw new EIFFEL_EXCEPTION(6, "writable_constraint");
				}if (!(!Current.is_empty() || !Current.readable() && !Current.writable())) {ISE_RUNTIME.in_assertion=false; throw new EIFFEL_EXCEPTION(6, "empty_constraint");
				}BAG_ANY.dvi(Current);}
		}
		// Instance entry point for the invariant. It forwards to the static dza, which can also be
		// called directly with an interface reference.
		public virtual void _invariant() {
			dza(this);
		}
		public ACTIVE_ANY(){}
	}}
