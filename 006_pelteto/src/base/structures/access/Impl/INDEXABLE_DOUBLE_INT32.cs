/*
 * Abstract base for an indexable table whose items are double: fill, prune_all, is_inserted and
 * bag_put all take double. It carries int as its second generic type. It extends
 * TABLE_DOUBLE_INT32, implements the INDEXABLE_DOUBLE_INT32 interface, and delegates its
 * collection, container and ANY features to static helpers, passing itself as the first argument.
 * Its own state is an object-comparison flag and a runtime generic type descriptor. Its invariant
 * dyu adds one rule, that index_set is not null, and then defers to the TABLE_DOUBLE_INT32
 * invariant.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;


namespace pelteto.@base.structures.access.Impl{

	[EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] {typeof(double), typeof(int)})]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.INDEXABLE_DOUBLE_INT32))]
	[System.Serializable]
	public abstract class INDEXABLE_DOUBLE_INT32: global::pelteto.@base.structures.access.TABLE_DOUBLE_INT32, global::pelteto.@base.structures.access.INDEXABLE_DOUBLE_INT32 {

		#region class NONE
		
		// Returns a basic-type descriptor for int, built fresh on each call.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {
			RT_BASIC_TYPE result = new RT_BASIC_TYPE();
			
			result.type = typeof(int).TypeHandle;
			return result;
		}
		
		#endregion
		
		#region class NEW_FILLABLE
		
		// Returns a basic-type descriptor for double, the item type. It pairs with the int
		// descriptor returned by the method above.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			RT_BASIC_TYPE result = new RT_BASIC_TYPE();
			
			result.type = typeof(double).TypeHandle;
			return result;
		}
		
		#region Commands
		// Overrides the inherited bag_put so that inserting through the bag interface is handled
		// by the TABLE_DOUBLE_INT32 helper dxr.
		public override void bag_put([In] double v) {TABLE_DOUBLE_INT32.dxr(this, v);			
		}
		#endregion
		
		#endregion
		
		#region class COLLECTION_DENUMERABLE
		
		#region Commands
		// These forward to COLLECTION_DOUBLE helpers. Arguments are double values or a
		// CONTAINER_DOUBLE, matching the item type rather than the int index type.
		public virtual void fill([In] global::pelteto.@base.structures.access.CONTAINER_DOUBLE other) {COLLECTION_DOUBLE.duz(this, other);			
		}
		public virtual void prune_all([In] double v) {COLLECTION_DOUBLE.dva(this, v);			
		}
		#endregion
		
		#region Queries
		public virtual bool is_inserted([In] double v) {return COLLECTION_DOUBLE.dvb(this, v);
		}
		#endregion
		
		#endregion
		
		#region class CONTAINER
		
		#region Queries
		public virtual bool empty() {return CONTAINER_DOUBLE.ddp(this);
		}
		#endregion
		
		#endregion
		
		#region class ABSTRACT_INDEXABLE_DOUBLE_INT32
		
		#region Attributes
		// Public backing field for object_comparison. It starts false and is set directly or
		// through _set_object_comparison.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dys; // Object_comparison
		// Null until ____set_type stores a descriptor; ____type hands back the same reference.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE dyt;
		#endregion
		
		#endregion
		
		#region class ANY
		
		#region Commands
		
		#region Creation
		public virtual bool object_comparison() {return  dys;
		}
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a) {dys=a;
		}public virtual bool changeable_comparison_criterion() {return CONTAINER_DOUBLE.ddq(this);
		}
		// These only forward to CONTAINER_DOUBLE helpers; dys is not written here on these paths.
		public virtual void compare_objects() {CONTAINER_DOUBLE.ddr(this);
		}
		public virtual void compare_references() {CONTAINER_DOUBLE.dds(this);
		}
		#endregion
		
		#endregion
		
		#region Queries
		
		#region Type
		// Returns a fixed string that does not depend on dyt.
		[CLSCompliant(false)]
		public string ____class_name() {
			return "System.Int32";
		}
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a) {
			this.dyt=a;
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() { return this.dyt;
		}
		#endregion
		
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
		// Shallow copy: dys is copied by value, and dyt plus any inherited reference fields are
		// shared with the original.
		public virtual object standard_twin() {
			return ((global::pelteto.@base.structures.access.INDEXABLE_DOUBLE_INT32)this.MemberwiseClone());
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
		// Non-virtual copy path that is unaffected by overrides of standard_twin.
		public object ____standard_twin() {
			return ((global::pelteto.@base.structures.access.INDEXABLE_DOUBLE_INT32)this.MemberwiseClone());
		}
		public void ____copy(object a) {
			copy(a);
		}
		public bool ____is_equal(object a) {
			return is_equal(a);
		}
		// Null or non-INDEXABLE_DOUBLE_INT32 arguments give false. Otherwise is_equal decides, so
		// equality semantics live in the delegated ANY helper or in overrides.
		public override bool Equals(object a) {
			INDEXABLE_DOUBLE_INT32 current_ref = this;
			
			if (a is global::pelteto.@base.structures.access.INDEXABLE_DOUBLE_INT32) {
				
				global::pelteto.@base.structures.access.INDEXABLE_DOUBLE_INT32 other_ref = (a as global::pelteto.@base.structures.access.INDEXABLE_DOUBLE_INT32);
				return current_ref.is_equal(other_ref);
			}
			else {
				return false;
			}
		}
		
		// Text comes from out, converted with to_cil.
		public override string ToString() {
			return this.@out().to_cil();
		}
		#endregion
		
		// Runs only when is_invariant_checked_for is false for this type. index_set is called once
		// per check. If it returns null, in_assertion is cleared and EIFFEL_EXCEPTION code 6
		// tagged index_set_not_void is thrown before the TABLE_DOUBLE_INT32 invariant is reached.
		[CLSCompliant(false)]
		public static void dyu([In] global::pelteto.@base.structures.access.INDEXABLE_DOUBLE_INT32 Current) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.INDEXABLE_DOUBLE_INT32).TypeHandle)) {
				if (Current.index_set() == null) {ISE_RUNTIME.in_assertion=false; throw new EIFFEL_EXCEPTION(6, "index_set_not_void");
				}TABLE_DOUBLE_INT32.dxs(Current);}
		}
		// Instance entry point that forwards to the static dyu.
		public virtual void _invariant() {
			dyu(this);
		}
		public INDEXABLE_DOUBLE_INT32(){}
	}}
