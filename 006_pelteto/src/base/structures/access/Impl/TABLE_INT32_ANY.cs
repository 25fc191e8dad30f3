/*
 * Implements the shared behaviour of an abstract TABLE whose elements are 32-bit ints and whose
 * second generic parameter is ANY. The int element type is shown by the BAG_INT32 base and by the
 * int-typed bag_put, prune_all and is_inserted. Routines cast the instance to CONTAINER_INT32,
 * COLLECTION_INT32 or the ANY interface and forward to static helpers, so the real work happens
 * there. Two fields carry per-instance state: the object_comparison flag dwz and the type
 * descriptor dxa. ____type yields null until ____set_type has been called. Invariant checking is
 * delegated to BAG_INT32.
 */
using System; /* CLI */
using System.Runtime.InteropServices; /* CLI */
using System.Diagnostics; /* CLI */
using EiffelSoftware.Runtime; /* CLI */
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
namespace pelteto.@base.structures.access.Impl {
[Serializable]
[EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[]{typeof(int), typeof(global::pelteto.base_net.kernel.dotnet.ANY)})]
[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.TABLE_INT32_ANY))]public abstract class TABLE_INT32_ANY : global::pelteto.@base.structures.access.BAG_INT32, global::pelteto.@base.structures.access.TABLE_INT32_ANY {
    #region Direct accesses
	// This field is the stored object_comparison value and starts false. It is read by
	// object_comparison() and set directly by _set_object_comparison. compare_objects and
	// compare_references here only forward to CONTAINER_INT32 helpers.
	[EIFFEL_NAME_ATTRIBUTE("object_comparison")]/*N*/public bool dwz;
	/*N*/[CLSCompliant(false)]protected RT_GENERIC_TYPE dxa;
	#endregion
#line 2 "pelteto.base.structures.access.TABLE[INT32,ANY]"
	#region Type generation
	// Describes the second generic parameter, ANY, as an RT_FORMAL_TYPE with position 2 rather
	// than a fixed handle. Position 2 is ANY's index in the EIFFEL_NAME_ATTRIBUTE list. In
	// TABLE_ANY_CHAR, where ANY is first, the position is 1.
	[CLSCompliant(false)][ComVisible(false)]/*N*/public virtual RT_TYPE __nf4405fbbb74e4686b684d678(){return new RT_FORMAL_TYPE() { position = 2};}
	// Describes the first generic parameter as a basic type with int's type handle, building a new
	// RT_BASIC_TYPE object on each call.
	[CLSCompliant(false)][ComVisible(false)]/*N*/public virtual RT_TYPE __n45667eba9e65e8f9caa783b8(){return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle};}
	#endregion
	/*-from BAG[INT32]-*/
	#region Routine implementation
	[CLSCompliant(false)]/*N*/public static void dxb([In] global::pelteto.@base.structures.access.TABLE_INT32_ANY Current, [In] int v) {}/*P*/
	#endregion
	#region Routine redefinition
	/*N*/public override void bag_put([In] int v) {dxb(this, v);}/*P*/
	/*N*/public virtual void fill([In] global::pelteto.@base.structures.access.CONTAINER_INT32 other) {COLLECTION_INT32.dtj((global::pelteto.@base.structures.access.COLLECTION_INT32)this, other);}/*P*/
	/*N*/public virtual void prune_all([In] int v) {COLLECTION_INT32.dtk((global::pelteto.@base.structures.access.COLLECTION_INT32)this, v);}/*P*/
	/*N*/public virtual bool is_inserted([In] int v) {return COLLECTION_INT32.dtl((global::pelteto.@base.structures.access.COLLECTION_INT32)this, v);}
	/*N*/public virtual bool empty() {return CONTAINER_INT32.dbs((global::pelteto.@base.structures.access.CONTAINER_INT32)this);}
	/*N*/public virtual bool object_comparison() {return this.dwz;}
	// Sets dwz directly with no precondition and without asking changeable_comparison_criterion,
	// so the criterion can be switched at any time.
	[CLSCompliant(false)]/*N*/public virtual void _set_object_comparison(bool value) {this.dwz = value;}/*P*/
	/*N*/public virtual bool changeable_comparison_criterion() {return CONTAINER_INT32.dbt((global::pelteto.@base.structures.access.CONTAINER_INT32)this);}
	/*N*/public virtual void compare_objects() {CONTAINER_INT32.dbu((global::pelteto.@base.structures.access.CONTAINER_INT32)this);}/*P*/
	/*N*/public virtual void compare_references() {CONTAINER_INT32.dbv((global::pelteto.@base.structures.access.CONTAINER_INT32)this);}/*P*/
	/*N*/public virtual global::pelteto.@base.kernel.STRING generator() {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z((global::pelteto.base_net.kernel.dotnet.ANY)this);}
	/*N*/public virtual global::pelteto.@base.kernel.STRING generating_type() {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa((global::pelteto.base_net.kernel.dotnet.ANY)this);}
	/*N*/public virtual bool conforms_to([In] object other) {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab((global::pelteto.base_net.kernel.dotnet.ANY)this, other);}
	/*N*/public virtual bool same_type([In] object other) {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac((global::pelteto.base_net.kernel.dotnet.ANY)this, other);}
	/*N*/public virtual bool is_equal([In] object other) {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad((global::pelteto.base_net.kernel.dotnet.ANY)this, other);}
	/*N*/public virtual bool standard_is_equal([In] object other) {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae((global::pelteto.base_net.kernel.dotnet.ANY)this, other);}
	/*N*/public virtual bool equal([In] object some, [In] object other) {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af((global::pelteto.base_net.kernel.dotnet.ANY)this, some, other);}
	/*N*/public virtual bool standard_equal([In] object some, [In] object other) {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag((global::pelteto.base_net.kernel.dotnet.ANY)this, some, other);}
	/*N*/public virtual bool deep_equal([In] object some, [In] object other) {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah((global::pelteto.base_net.kernel.dotnet.ANY)this, some, other);}
	/*N*/public virtual object twin() {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai((global::pelteto.base_net.kernel.dotnet.ANY)this);}
	/*N*/public virtual void copy([In] object other) {global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj((global::pelteto.base_net.kernel.dotnet.ANY)this, other);}/*P*/
	/*N*/public virtual void standard_copy([In] object other) {global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak((global::pelteto.base_net.kernel.dotnet.ANY)this, other);}/*P*/
	/*N*/public virtual object clone([In] object other) {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al((global::pelteto.base_net.kernel.dotnet.ANY)this, other);}
	/*N*/public virtual object standard_clone([In] object other) {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an((global::pelteto.base_net.kernel.dotnet.ANY)this, other);}
	/*N*/public virtual object standard_twin() {return (global::pelteto.@base.structures.access.TABLE_INT32_ANY)this.MemberwiseClone();}
	/*N*/public virtual object deep_twin() {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao((global::pelteto.base_net.kernel.dotnet.ANY)this);}
	/*N*/public virtual object deep_clone([In] object other) {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap((global::pelteto.base_net.kernel.dotnet.ANY)this, other);}
	/*N*/public virtual void deep_copy([In] object other) {global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq((global::pelteto.base_net.kernel.dotnet.ANY)this, other);}/*P*/
	/*N*/public virtual void internal_correct_mismatch() {global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar((global::pelteto.base_net.kernel.dotnet.ANY)this);}/*P*/
	/*N*/public virtual global::pelteto.@base.kernel.STD_FILES io() {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at((global::pelteto.base_net.kernel.dotnet.ANY)this);}
	/*N*/public virtual global::pelteto.@base.kernel.STRING @out() {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au((global::pelteto.base_net.kernel.dotnet.ANY)this);}
	/*N*/public virtual global::pelteto.@base.kernel.STRING tagged_out() {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av((global::pelteto.base_net.kernel.dotnet.ANY)this);}
	/*N*/public virtual void print([In] object some) {global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw((global::pelteto.base_net.kernel.dotnet.ANY)this, some);}/*P*/
	/*N*/public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax((global::pelteto.base_net.kernel.dotnet.ANY)this);}
	/*N*/public virtual void default_create() {global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay((global::pelteto.base_net.kernel.dotnet.ANY)this);}/*P*/
	/*N*/public virtual void default_rescue() {global::pelteto.base_net.kernel.dotnet.Impl.ANY.az((global::pelteto.base_net.kernel.dotnet.ANY)this);}/*P*/
	/*N*/public virtual void do_nothing() {global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba((global::pelteto.base_net.kernel.dotnet.ANY)this);}/*P*/
	/*N*/public virtual object @default() {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb((global::pelteto.base_net.kernel.dotnet.ANY)this);}
	/*N*/public virtual global::System.IntPtr default_pointer() {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc((global::pelteto.base_net.kernel.dotnet.ANY)this);}
	#endregion
	#region Implementation of base types

	// Returns the fully qualified name of the second generic parameter's type,
	// pelteto.base_net.kernel.dotnet.ANY, not the name of this class. The value-type siblings
	// return a System-qualified name instead.
	[CLSCompliant(false)]/*N*/public System.String ____class_name() {return "pelteto.base_net.kernel.dotnet.ANY";}
	// Stores the descriptor as given, so null is accepted and each call replaces the previous one.
	[CLSCompliant(false)]/*N*/public void ____set_type(RT_GENERIC_TYPE type) {dxa = type;}
	// Returns the descriptor last passed to ____set_type, or null when none was set, because the
	// constructor leaves dxa untouched.
	[CLSCompliant(false)]/*N*/public RT_GENERIC_TYPE ____type() {return dxa;}
	/*N*/public object ____standard_twin() {return (global::pelteto.@base.structures.access.TABLE_INT32_ANY)this.MemberwiseClone();}
	/*N*/public void ____copy(object other) {((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(other);}
	/*N*/public bool ____is_equal(object other) {return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(other);}

	/*N*/public override bool Equals(object other) {return other is global::pelteto.@base.structures.access.TABLE_INT32_ANY ? ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal((global::pelteto.@base.structures.access.TABLE_INT32_ANY)other) : false;}
	/*N*/public override System.String ToString() {return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();}
	#endregion
	#region Invariant
	// No TABLE-specific clause exists here; the check is BAG_INT32.dvf on current. That call runs
	// only when ISE_RUNTIME.is_invariant_checked_for returns false for this class's type handle,
	// and otherwise nothing is evaluated.
	[CLSCompliant(false)]/*N*/public static void dxc(global::pelteto.@base.structures.access.TABLE_INT32_ANY current) {if(!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.TABLE_INT32_ANY).TypeHandle)) {BAG_INT32.dvf(current);}}
	/*N*/public virtual void _invariant() {dxc(this);}
	#endregion

	// The constructor performs no initialisation: dwz stays false and dxa stays null.
	// default_create is not invoked from here.
	public TABLE_INT32_ANY() {}

#line 35 "pelteto.base.structures.access.TABLE[INT32,ANY]"
}
}
