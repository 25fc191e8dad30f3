/*
 * Abstract base for an active bag of int elements, the int counterpart of the ANY-typed variant.
 * It extends BAG_INT32, implements the ACTIVE_INT32 interface, and delegates its collection,
 * container and ANY features to static helpers, passing itself as the first argument. It keeps
 * only an object-comparison flag and a runtime generic type descriptor. .NET Equals and ToString
 * are routed through is_equal and out. The invariant dyx checks the readable, writable and empty
 * rules and then runs the BAG_INT32 invariant.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;


namespace pelteto.@base.structures.access.Impl{

	[EIFFEL_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(int)})]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.ACTIVE_INT32))]
	[System.Serializable]
	public abstract class ACTIVE_INT32: global::pelteto.@base.structures.access.BAG_INT32, global::pelteto.@base.structures.access.ACTIVE_INT32 {

		#region class NEW_FILLABLE
		
		// The element type is the fixed basic type int, identified by its type handle. A new
		// descriptor is created on every call.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			RT_BASIC_TYPE result = new RT_BASIC_TYPE();
			
			result.type = typeof(int).TypeHandle;
			return result;
		}
		
		#endregion
		
		#region class COLLECTION_DENUMERABLE
		
		#region Commands
		// Each of fill, prune_all and is_inserted only hands this instance and its argument to a
		// COLLECTION_INT32 static helper. Arguments are plain int values, so no null case arises
		// for v.
		public virtual void fill([In] global::pelteto.@base.structures.access.CONTAINER_INT32 other) {COLLECTION_INT32.dtj(this, other);			
		}
		public virtual void prune_all([In] int v) {COLLECTION_INT32.dtk(this, v);			
		}
		#endregion
		
		#region Queries
		public virtual bool is_inserted([In] int v) {return COLLECTION_INT32.dtl(this, v);
		}
		#endregion
		
		#endregion
		
		#region class CONTAINER
		
		#region Queries
		public virtual bool empty() {return CONTAINER_INT32.dbs(this);
		}
		#endregion
		
		#endregion
		
		#region class ACTIVE
		
		#region Attributes
		// Public backing field for object_comparison. It starts false and can be set directly or
		// through _set_object_comparison.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dyv; // Object_comparison
		// Holds the descriptor stored by ____set_type; it is null until that call and is returned
		// unchanged by ____type.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE dyw;
		#endregion
		
		#region Commands
		
		#region Creation
		public virtual bool object_comparison() {return  dyv;
		}
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a) {dyv=a;
		}public virtual bool changeable_comparison_criterion() {return CONTAINER_INT32.dbt(this);
		}
		// These two commands only forward to CONTAINER_INT32 helpers; this class does not write
		// dyv on these paths.
		public virtual void compare_objects() {CONTAINER_INT32.dbu(this);
		}
		public virtual void compare_references() {CONTAINER_INT32.dbv(this);
		}
		#endregion
		
		#endregion
		
		#region Type
		// Returns a fixed name, independent of the descriptor in dyw.
		[CLSCompliant(false)]
		public string ____class_name() {
			return "System.Int32";
		}
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a) {
			this.dyw=a;
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() { return this.dyw;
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
		// Shallow copy via MemberwiseClone: dyv is copied, while dyw and inherited reference
		// fields are shared with the original.
		public virtual object standard_twin() {
			return ((global::pelteto.@base.structures.access.ACTIVE_INT32)this.MemberwiseClone());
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
		// Non-virtual twin of standard_twin; overriding standard_twin does not affect it.
		public object ____standard_twin() {
			return ((global::pelteto.@base.structures.access.ACTIVE_INT32)this.MemberwiseClone());
		}
		// Non-virtual wrappers that still call the virtual copy and is_equal, so subclass
		// overrides apply.
		public void ____copy(object a) {
			copy(a);
		}
		public bool ____is_equal(object a) {
			return is_equal(a);
		}
		// Returns false for null or for any object not implementing ACTIVE_INT32. Otherwise the
		// answer comes from is_equal, so an override of is_equal changes .NET equality too.
		public override bool Equals(object a) {
			ACTIVE_INT32 current_ref = this;
			
			if (a is global::pelteto.@base.structures.access.ACTIVE_INT32) {
				
				global::pelteto.@base.structures.access.ACTIVE_INT32 other_ref = (a as global::pelteto.@base.structures.access.ACTIVE_INT32);
				return current_ref.is_equal(other_ref);
			}
			else {
				return false;
			}
		}
		
		// ToString is out converted by to_cil, so the two always agree.
		public override string ToString() {
			return this.@out().to_cil();
		}
		#endregion
		
		// Assertions run only while is_invariant_checked_for reports false for this type. A
		// writable bag must be readable, and an empty bag must be neither readable nor writable.
		// For example, empty with readable true fails empty_constraint. Each failure clears
		// in_assertion and throws EIFFEL_EXCEPTION code 6 with the tag; the BAG_INT32 invariant is
		// reached only if both pass.
		[CLSCompliant(false)]
		public static void dyx([In] global::pelteto.@base.structures.access.ACTIVE_INT32 Current) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.ACTIVE_INT32).TypeHandle)) {
				if (!(!Current.writable() || Current.readable())) {ISE_RUNTIME.in_assertion=false; throw new EIFFEL_EXCEPTION(6, "writable_constraint");
				}if (!(!Current.is_empty() || !Current.readable() && !Current.writable())) {ISE_RUNTIME.in_assertion=false; throw new EIFFEL_EXCEPTION(6, "empty_constraint");
				}BAG_INT32.dvf(Current);}
		}
		// Forwards to the static dyx with this instance.
		public virtual void _invariant() {
			dyx(this);
		}
		public ACTIVE_INT32(){}
	}}
