/*
 * Gives the abstract set class over object elements its behaviour by forwarding most features to
 * static helpers in the collection, container and ANY implementation classes, with itself as the
 * first argument. It keeps two pieces of per-instance state: the object_comparison flag and a
 * runtime generic type record that is supplied from outside through ____set_type. fill, prune_all,
 * is_inserted and the comparison-mode switches go to the collection and container helpers.
 * Identity, copying, cloning and output go to the ANY helpers. Equals and ToString map the .NET
 * object protocol onto is_equal and out, and _invariant runs the inherited collection invariant
 * check.
 */
namespace pelteto.@base.structures.@set.Impl {
	using System;
	using System.Runtime.InteropServices;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.CA;
	using EiffelSoftware.Runtime.Types;

	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE ("SET", new Type [] {typeof(pelteto.base_net.kernel.dotnet.ANY)})]
	[INTERFACE_TYPE_ATTRIBUTE (typeof(global::pelteto.@base.structures.@set.SET_ANY))]
	public abstract class SET_ANY : global::pelteto.@base.structures.access.COLLECTION_ANY, global::pelteto.@base.structures.@set.SET_ANY {
		// Flag returned by object_comparison and written by _set_object_comparison; because it is
		// public, other code can also assign it directly.
		[EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public bool eym;
		// Runtime generic type record for this instance, stored by ____set_type and returned by
		// ____type; it stays null until ____set_type is called.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE eyn;
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			return new RT_FORMAL_TYPE () { position = 1 };
		}
		// fill, prune_all and is_inserted contain no logic of their own: each passes this set and
		// its argument to a static collection helper.
		public virtual void fill (
			[In] global::pelteto.@base.structures.access.CONTAINER_ANY other) {
			global::pelteto.@base.structures.access.Impl.COLLECTION_ANY.dtp (this,other);
		}
		public virtual void prune_all (
			[In] object v) {
			global::pelteto.@base.structures.access.Impl.COLLECTION_ANY.dtq (this,v);
		}
		public virtual bool is_inserted (
			[In] object v) {
			return global::pelteto.@base.structures.access.Impl.COLLECTION_ANY.dtr (this,v);
		}
		public virtual bool empty () {
			return global::pelteto.@base.structures.access.Impl.CONTAINER_ANY.dbz (this);
		}
		public virtual bool object_comparison () {
			return eym;
		}
		[CLSCompliant(false)]
		public virtual void _set_object_comparison (bool a) {
			eym = a;
		}
		[CLSCompliant(false)]
		public static bool eyo (
			[In] global::pelteto.@base.structures.@set.SET_ANY Current) {
			bool res = Current.is_empty ();
			return res;
		}
		public virtual bool changeable_comparison_criterion () {
			return eyo (this);
		}
		// compare_objects and compare_references do not write eym here; the container helpers
		// receive this instance and do the work.
		public virtual void compare_objects () {
			global::pelteto.@base.structures.access.Impl.CONTAINER_ANY.dcb (this);
		}
		public virtual void compare_references () {
			global::pelteto.@base.structures.access.Impl.CONTAINER_ANY.dcc (this);
		}
		public virtual global::pelteto.@base.kernel.STRING generator () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z (this);
		}
		public virtual global::pelteto.@base.kernel.STRING generating_type () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa (this);
		}
		public virtual bool conforms_to (
			[In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab (this,other);
		}
		public virtual bool same_type (
			[In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac (this,other);
		}
		public virtual bool is_equal (
			[In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad (this,other);
		}
		public virtual bool standard_is_equal (
			[In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae (this,other);
		}
		public virtual bool equal (
			[In] object some,
			[In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af (this,some,other);
		}
		public virtual bool standard_equal (
			[In] object some,
			[In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag (this,some,other);
		}
		public virtual bool deep_equal (
			[In] object some,
			[In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah (this,some,other);
		}
		public virtual object twin () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai (this);
		}
		public virtual void copy (
			[In] object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj (this,other);
		}
		public virtual void standard_copy (
			[In] object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak (this,other);
		}
		public virtual object clone (
			[In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al (this,other);
		}
		public virtual object standard_clone (
			[In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an (this,other);
		}
		public virtual object standard_twin () {
			// MemberwiseClone copies every field shallowly, so the twin gets the same eym value
			// and shares the same eyn type record object.
			return (SET_ANY) MemberwiseClone ();
		}
		public virtual object deep_twin () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao (this);
		}
		public virtual object deep_clone (
			[In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap (this,other);
		}
		public virtual void deep_copy (
			[In] object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq (this,other);
		}
		public virtual void internal_correct_mismatch () {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar (this);
		}
		public virtual global::pelteto.@base.kernel.STD_FILES io () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at (this);
		}
		public virtual global::pelteto.@base.kernel.STRING @out () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au (this);
		}
		public virtual global::pelteto.@base.kernel.STRING tagged_out () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av (this);
		}
		public virtual void print (
			[In] object some) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw (this,some);
		}
		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax (this);
		}
		public virtual void default_create () {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay (this);
		}
		public virtual void default_rescue () {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.az (this);
		}
		public virtual void do_nothing () {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba (this);
		}
		public virtual object @default () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb (this);
		}
		public virtual IntPtr default_pointer () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc (this);
		}
		[CLSCompliant(false)]
		public string ____class_name () {
			return "pelteto.base_net.kernel.dotnet.ANY";
		}
		[CLSCompliant(false)]
		public void ____set_type (RT_GENERIC_TYPE a_type) {
			eyn = a_type;
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return eyn;
		}
		public object ____standard_twin () {
			return (SET_ANY) MemberwiseClone ();
		}
		// ____copy and ____is_equal call the virtual copy and is_equal, so overrides in derived
		// classes take effect through these entry points.
		public void ____copy (object other) {
			copy (other);
		}
		public bool ____is_equal (object other) {
			return is_equal (other);
		}
		// A null argument, or any object that does not implement the SET_ANY interface, gives
		// false before is_equal is reached, so is_equal never receives null from here.
		public override bool Equals (object other) {
			SET_ANY Current = this;
			global::pelteto.@base.structures.@set.SET_ANY other2 = other as global::pelteto.@base.structures.@set.SET_ANY;
			bool Result = other is global::pelteto.@base.structures.@set.SET_ANY && Current.is_equal (other2);
			return Result;
		}
		// Converts the Eiffel STRING produced by out into a .NET string with to_cil.
		public override string ToString () {
			return @out ().to_cil ();
		}
		// Runs the inherited collection invariant check only when
		// ISE_RUNTIME.is_invariant_checked_for returns false for the SET_ANY interface type
		// handle; otherwise it does nothing.
		public static void eyp (global::pelteto.@base.structures.@set.SET_ANY a) {
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof(global::pelteto.@base.structures.@set.SET_ANY).TypeHandle)) {
				global::pelteto.@base.structures.access.Impl.COLLECTION_ANY.dts (a);
			}
		}
		public virtual void _invariant () {
			eyp (this);
		}
		// Empty body: eym starts false and eyn null until they are set.
		public SET_ANY () {
		}
	}
}
