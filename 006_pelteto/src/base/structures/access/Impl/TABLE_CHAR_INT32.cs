/*
 * Implements the shared behaviour of an abstract TABLE whose elements are char and whose second
 * generic parameter is a 32-bit int. The char element type is shown by the BAG_CHAR base and by
 * the char-typed bag_put, prune_all and is_inserted. Almost every routine casts the instance to
 * CONTAINER_CHAR, COLLECTION_CHAR or the ANY interface and forwards to a static helper, so this
 * class adds little logic of its own. It holds two fields: the object_comparison flag dwv and the
 * descriptor dww. dww is null until ____set_type attaches one. Invariant checking is passed to
 * BAG_CHAR.
 */
using System; /* CLI */
using System.Runtime.InteropServices; /* CLI */
using System.Diagnostics; /* CLI */
using EiffelSoftware.Runtime; /* CLI */
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
namespace pelteto.@base.structures.access.Impl {
[Serializable]
[EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[]{typeof(char), typeof(int)})]
[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.TABLE_CHAR_INT32))]public abstract class TABLE_CHAR_INT32 : global::pelteto.@base.structures.access.BAG_CHAR, global::pelteto.@base.structures.access.TABLE_CHAR_INT32 {
    #region Direct accesses
	// This field holds the object_comparison answer and starts false. It is read by
	// object_comparison() and written directly by _set_object_comparison. compare_objects and
	// compare_references do not assign it here; they call CONTAINER_CHAR helpers.
	[EIFFEL_NAME_ATTRIBUTE("object_comparison")]/*N*/public bool dwv;
	/*N*/[CLSCompliant(false)]protected RT_GENERIC_TYPE dww;
	#endregion
#line 2 "pelteto.base.structures.access.TABLE[CHAR,INT32]"
	#region Type generation
	// Describes the second generic parameter as a basic type with int's type handle. A new
	// RT_BASIC_TYPE is allocated on every call.
	[CLSCompliant(false)][ComVisible(false)]/*N*/public virtual RT_TYPE __nf4405fbbb74e4686b684d678(){return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle};}
	// Describes the first generic parameter as a basic type with char's type handle. Both
	// parameters of this table are value types, so neither descriptor method returns an
	// RT_FORMAL_TYPE, unlike the siblings that have an ANY parameter.
	[CLSCompliant(false)][ComVisible(false)]/*N*/public virtual RT_TYPE __n45667eba9e65e8f9caa783b8(){return new RT_BASIC_TYPE() { type = typeof(char).TypeHandle};}
	#endregion
	/*-from BAG[CHAR]-*/
	#region Routine implementation
	[CLSCompliant(false)]/*N*/public static void dwx([In] global::pelteto.@base.structures.access.TABLE_CHAR_INT32 Current, [In] char v) {}/*P*/
	#endregion
	#region Routine redefinition
	/*N*/public override void bag_put([In] char v) {dwx(this, v);}/*P*/
	/*N*/public virtual void fill([In] global::pelteto.@base.structures.access.CONTAINER_CHAR other) {COLLECTION_CHAR.dub((global::pelteto.@base.structures.access.COLLECTION_CHAR)this, other);}/*P*/
	/*N*/public virtual void prune_all([In] char v) {COLLECTION_CHAR.duc((global::pelteto.@base.structures.access.COLLECTION_CHAR)this, v);}/*P*/
	/*N*/public virtual bool is_inserted([In] char v) {return COLLECTION_CHAR.dud((global::pelteto.@base.structures.access.COLLECTION_CHAR)this, v);}
	/*N*/public virtual bool empty() {return CONTAINER_CHAR.dcn((global::pelteto.@base.structures.access.CONTAINER_CHAR)this);}
	/*N*/public virtual bool object_comparison() {return this.dwv;}
	// Writes dwv directly with no precondition. changeable_comparison_criterion is not checked, so
	// this call succeeds whatever the table's contents.
	[CLSCompliant(false)]/*N*/public virtual void _set_object_comparison(bool value) {this.dwv = value;}/*P*/
	/*N*/public virtual bool changeable_comparison_criterion() {return CONTAINER_CHAR.dco((global::pelteto.@base.structures.access.CONTAINER_CHAR)this);}
	/*N*/public virtual void compare_objects() {CONTAINER_CHAR.dcp((global::pelteto.@base.structures.access.CONTAINER_CHAR)this);}/*P*/
	/*N*/public virtual void compare_references() {CONTAINER_CHAR.dcq((global::pelteto.@base.structures.access.CONTAINER_CHAR)this);}/*P*/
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
	/*N*/public virtual object standard_twin() {return (global::pelteto.@base.structures.access.TABLE_CHAR_INT32)this.MemberwiseClone();}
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

	// The returned name is that of the second generic parameter, System.Int32, not of this class.
	// Likewise, TABLE_ANY_CHAR returns System.Char.
	[CLSCompliant(false)]/*N*/public System.String ____class_name() {return "System.Int32";}
	// Keeps the given descriptor by reference. No null or type check is made, and a later call
	// overwrites the earlier value.
	[CLSCompliant(false)]/*N*/public void ____set_type(RT_GENERIC_TYPE type) {dww = type;}
	// Returns the last descriptor stored by ____set_type, or null if none was ever stored, since
	// the constructor assigns nothing.
	[CLSCompliant(false)]/*N*/public RT_GENERIC_TYPE ____type() {return dww;}
	/*N*/public object ____standard_twin() {return (global::pelteto.@base.structures.access.TABLE_CHAR_INT32)this.MemberwiseClone();}
	/*N*/public void ____copy(object other) {((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(other);}
	/*N*/public bool ____is_equal(object other) {return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(other);}

	/*N*/public override bool Equals(object other) {return other is global::pelteto.@base.structures.access.TABLE_CHAR_INT32 ? ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal((global::pelteto.@base.structures.access.TABLE_CHAR_INT32)other) : false;}
	/*N*/public override System.String ToString() {return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();}
	#endregion
	#region Invariant
	// TABLE contributes no clause of its own; the check is BAG_CHAR.dvo applied to current. That
	// call runs only when ISE_RUNTIME.is_invariant_checked_for returns false for this class's type
	// handle, and is skipped when it returns true.
	[CLSCompliant(false)]/*N*/public static void dwy(global::pelteto.@base.structures.access.TABLE_CHAR_INT32 current) {if(!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.TABLE_CHAR_INT32).TypeHandle)) {BAG_CHAR.dvo(current);}}
	/*N*/public virtual void _invariant() {dwy(this);}
	#endregion

	// The empty constructor leaves dwv false and dww null. default_create is a separate routine
	// and is not called here.
	public TABLE_CHAR_INT32() {}

#line 35 "pelteto.base.structures.access.TABLE[CHAR,INT32]"
}
}
