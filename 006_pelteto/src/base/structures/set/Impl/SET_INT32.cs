/*
 * Gives the abstract set class over int elements its behaviour by forwarding most features to
 * static helpers in the int collection and container implementation classes and in the shared ANY
 * implementation, with itself as the first argument. It keeps two pieces of per-instance state:
 * the object_comparison flag and a runtime generic type record that is supplied through
 * ____set_type. fill, prune_all, is_inserted and the comparison-mode switches take int-specific
 * paths. Identity, copying, cloning and output use the same ANY helpers as the object-element
 * variant. Equals and ToString map the .NET object protocol onto is_equal and out.
 */
namespace pelteto.@base.structures.@set.Impl {
	using System;
	using System.Runtime.InteropServices;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.CA;
	using EiffelSoftware.Runtime.Types;

	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE ("SET", new Type [] {typeof(int)})]
	[INTERFACE_TYPE_ATTRIBUTE (typeof(global::pelteto.@base.structures.@set.SET_INT32))]
	public abstract class SET_INT32 : global::pelteto.@base.structures.access.COLLECTION_INT32, global::pelteto.@base.structures.@set.SET_INT32 {
		// Flag returned by object_comparison and written by _set_object_comparison; because it is
		// public, it can also be assigned directly.
		[EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public bool eyq;
		// Runtime generic type record stored by ____set_type and returned by ____type; null until
		// ____set_type is called.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE eyr;
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			return new RT_BASIC_TYPE () { type = typeof(int).TypeHandle };
		}
		// fill takes an int container, and prune_all and is_inserted take an int value; each
		// passes it unchanged to an int collection helper together with this set.
		public virtual void fill (
			[In] global::pelteto.@base.structures.access.CONTAINER_INT32 other) {
			global::pelteto.@base.structures.access.Impl.COLLECTION_INT32.dtj (this,other);
		}
		public virtual void prune_all (
			[In] int v) {
			global::pelteto.@base.structures.access.Impl.COLLECTION_INT32.dtk (this,v);
		}
		public virtual bool is_inserted (
			[In] int v) {
			return global::pelteto.@base.structures.access.Impl.COLLECTION_INT32.dtl (this,v);
		}
		public virtual bool empty () {
			return global::pelteto.@base.structures.access.Impl.CONTAINER_INT32.dbs (this);
		}
		public virtual bool object_comparison () {
			return eyq;
		}
		[CLSCompliant(false)]
		public virtual void _set_object_comparison (bool a) {
			eyq = a;
		}
		[CLSCompliant(false)]
		public static bool eys (
			[In] global::pelteto.@base.structures.@set.SET_INT32 Current) {
			bool res = Current.is_empty ();
			return res;
		}
		public virtual bool changeable_comparison_criterion () {
			return eys (this);
		}
		// compare_objects and compare_references pass this instance to the int container helpers
		// instead of writing eyq here.
		public virtual void compare_objects () {
			global::pelteto.@base.structures.access.Impl.CONTAINER_INT32.dbu (this);
		}
		public virtual void compare_references () {
			global::pelteto.@base.structures.access.Impl.CONTAINER_INT32.dbv (this);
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
			// MemberwiseClone copies every field shallowly: the twin gets the same eyq value and
			// shares the same eyr type record object.
			return (SET_INT32) MemberwiseClone ();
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
			return "System.Int32";
		}
		[CLSCompliant(false)]
		public void ____set_type (RT_GENERIC_TYPE a_type) {
			eyr = a_type;
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return eyr;
		}
		public object ____standard_twin () {
			return (SET_INT32) MemberwiseClone ();
		}
		// Both forward to the virtual copy and is_equal, so overrides in derived classes are
		// honoured.
		public void ____copy (object other) {
			copy (other);
		}
		public bool ____is_equal (object other) {
			return is_equal (other);
		}
		// A null argument, or any object that does not implement the SET_INT32 interface, yields
		// false before is_equal runs; a set over another element type therefore never compares
		// equal here.
		public override bool Equals (object other) {
			SET_INT32 Current = this;
			global::pelteto.@base.structures.@set.SET_INT32 other2 = other as global::pelteto.@base.structures.@set.SET_INT32;
			bool Result = other is global::pelteto.@base.structures.@set.SET_INT32 && Current.is_equal (other2);
			return Result;
		}
		// Turns the Eiffel STRING from out into a .NET string with to_cil.
		public override string ToString () {
			return @out ().to_cil ();
		}
		// Calls the int collection invariant check only when ISE_RUNTIME.is_invariant_checked_for
		// returns false for the SET_INT32 interface type handle.
		public static void eyt (global::pelteto.@base.structures.@set.SET_INT32 a) {
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof(global::pelteto.@base.structures.@set.SET_INT32).TypeHandle)) {
				global::pelteto.@base.structures.access.Impl.COLLECTION_INT32.dtm (a);
			}
		}
		public virtual void _invariant () {
			eyt (this);
		}
		// Empty body: eyq starts false and eyr null.
		public SET_INT32 () {
		}
	}
}
