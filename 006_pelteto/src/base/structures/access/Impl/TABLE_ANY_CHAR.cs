/*
 * Implements the shared behaviour of an abstract TABLE whose elements are ANY and whose second
 * generic parameter is char. The ANY element type is shown by the BAG_ANY base and by the
 * object-typed bag_put, prune_all and is_inserted. Nearly every routine casts the instance to
 * CONTAINER_ANY, COLLECTION_ANY or the ANY interface and forwards to a static helper there, so
 * most behaviour lives in those helpers. The instance keeps two pieces of state of its own: the
 * object_comparison flag dwr and the generic type descriptor dws. ____type returns null until
 * ____set_type attaches a descriptor. Invariant checking is handed entirely to BAG_ANY.
 */
using System; /* CLI */
using System.Runtime.InteropServices; /* CLI */
using System.Diagnostics; /* CLI */
using EiffelSoftware.Runtime; /* CLI */
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
namespace pelteto.@base.structures.access.Impl {
[Serializable]
[EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[]{typeof(global::pelteto.base_net.kernel.dotnet.ANY), typeof(char)})]
[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.TABLE_ANY_CHAR))]public abstract class TABLE_ANY_CHAR : global::pelteto.@base.structures.access.BAG_ANY, global::pelteto.@base.structures.access.TABLE_ANY_CHAR {
    #region Direct accesses
	// This field backs object_comparison() and is written directly by _set_object_comparison.
	// compare_objects and compare_references do not touch it here; they forward to CONTAINER_ANY
	// helpers instead. It starts false because the constructor assigns nothing.
	[EIFFEL_NAME_ATTRIBUTE("object_comparison")]/*N*/public bool dwr;
	/*N*/[CLSCompliant(false)]protected RT_GENERIC_TYPE dws;
	#endregion
#line 2 "pelteto.base.structures.access.TABLE[ANY,CHAR]"
	#region Type generation
	// Describes the second generic parameter, char, as an RT_BASIC_TYPE that carries char's type
	// handle. Each call builds a new descriptor object, so two results are equal in content but
	// are never the same reference.
	[CLSCompliant(false)][ComVisible(false)]/*N*/public virtual RT_TYPE __nf4405fbbb74e4686b684d678(){return new RT_BASIC_TYPE() { type = typeof(char).TypeHandle};}
	// Describes the first generic parameter, ANY, as an RT_FORMAL_TYPE with position 1 rather than
	// as a fixed type handle. Position 1 is ANY's index in the EIFFEL_NAME_ATTRIBUTE type list. In
	// TABLE_INT32_ANY, where ANY comes second, the same kind of descriptor carries position 2.
	[CLSCompliant(false)][ComVisible(false)]/*N*/public virtual RT_TYPE __n45667eba9e65e8f9caa783b8(){return new RT_FORMAL_TYPE() { position = 1};}
	#endregion
	/*-from BAG[ANY]-*/
	#region Routine implementation
	[CLSCompliant(false)]/*N*/public static void dwt([In] global::pelteto.@base.structures.access.TABLE_ANY_CHAR Current, [In] object v) {}/*P*/
	#endregion
	#region Routine redefinition
	/*N*/public override void bag_put([In] object v) {dwt(this, v);}/*P*/
	/*N*/public virtual void fill([In] global::pelteto.@base.structures.access.CONTAINER_ANY other) {COLLECTION_ANY.dtp((global::pelteto.@base.structures.access.COLLECTION_ANY)this, other);}/*P*/
	/*N*/public virtual void prune_all([In] object v) {COLLECTION_ANY.dtq((global::pelteto.@base.structures.access.COLLECTION_ANY)this, v);}/*P*/
	/*N*/public virtual bool is_inserted([In] object v) {return COLLECTION_ANY.dtr((global::pelteto.@base.structures.access.COLLECTION_ANY)this, v);}
	/*N*/public virtual bool empty() {return CONTAINER_ANY.dbz((global::pelteto.@base.structures.access.CONTAINER_ANY)this);}
	/*N*/public virtual bool object_comparison() {return this.dwr;}
	// Assigns the flag with no precondition. changeable_comparison_criterion is not consulted
	// here, so the criterion can change whether or not the table already holds items.
	[CLSCompliant(false)]/*N*/public virtual void _set_object_comparison(bool value) {this.dwr = value;}/*P*/
	/*N*/public virtual bool changeable_comparison_criterion() {return CONTAINER_ANY.dca((global::pelteto.@base.structures.access.CONTAINER_ANY)this);}
	/*N*/public virtual void compare_objects() {CONTAINER_ANY.dcb((global::pelteto.@base.structures.access.CONTAINER_ANY)this);}/*P*/
	/*N*/public virtual void compare_references() {CONTAINER_ANY.dcc((global::pelteto.@base.structures.access.CONTAINER_ANY)this);}/*P*/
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
	/*N*/public virtual object standard_twin() {return (global::pelteto.@base.structures.access.TABLE_ANY_CHAR)this.MemberwiseClone();}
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

	// Returns the name of the second generic parameter's type, System.Char, not the name of this
	// class. The sibling TABLE classes likewise return the name of their own second parameter.
	[CLSCompliant(false)]/*N*/public System.String ____class_name() {return "System.Char";}
	// Stores the descriptor by reference with no check, so null is accepted and each call replaces
	// the previous value.
	[CLSCompliant(false)]/*N*/public void ____set_type(RT_GENERIC_TYPE type) {dws = type;}
	// Returns whatever ____set_type last stored, or null if it was never called, because the
	// constructor leaves dws unset.
	[CLSCompliant(false)]/*N*/public RT_GENERIC_TYPE ____type() {return dws;}
	/*N*/public object ____standard_twin() {return (global::pelteto.@base.structures.access.TABLE_ANY_CHAR)this.MemberwiseClone();}
	/*N*/public void ____copy(object other) {((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(other);}
	/*N*/public bool ____is_equal(object other) {return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(other);}

	/*N*/public override bool Equals(object other) {return other is global::pelteto.@base.structures.access.TABLE_ANY_CHAR ? ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal((global::pelteto.@base.structures.access.TABLE_ANY_CHAR)other) : false;}
	/*N*/public override System.String ToString() {return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();}
	#endregion
	#region Invariant
	// TABLE adds no invariant clause of its own; the whole check is passed to BAG_ANY.dvi. That
	// call runs only when ISE_RUNTIME.is_invariant_checked_for returns false for this class's type
	// handle; when it returns true, nothing runs.
	[CLSCompliant(false)]/*N*/public static void dwu(global::pelteto.@base.structures.access.TABLE_ANY_CHAR current) {if(!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.TABLE_ANY_CHAR).TypeHandle)) {BAG_ANY.dvi(current);}}
	/*N*/public virtual void _invariant() {dwu(this);}
	#endregion

	// The constructor does no work: dwr stays false and dws stays null. default_create is not
	// called here, so it and ____set_type take effect only when called separately after
	// construction.
	public TABLE_ANY_CHAR() {}

#line 35 "pelteto.base.structures.access.TABLE[ANY,CHAR]"
}
}
