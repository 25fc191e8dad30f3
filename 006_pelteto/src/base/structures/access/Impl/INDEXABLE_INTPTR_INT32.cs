/*
 * Builds the abstract base for an indexable table whose items are IntPtr values and whose indices
 * are 32-bit integers, on top of TABLE_INTPTR_INT32. Operations are delegated: bag, collection and
 * container routines go to static routines on TABLE_INTPTR_INT32, COLLECTION_INTPTR and
 * CONTAINER_INTPTR, and the general object services go to the ANY class in the dotnet Impl
 * namespace, each receiving this as first argument. Only the comparison flag and the generic-type
 * slot are declared here. check_invariant can be called statically or through _invariant, and when
 * its checks run it throws if index_set is missing.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;

using EiffelSoftware.Runtime.Types;
using System.Runtime.InteropServices;

namespace pelteto.@base.structures.access.Impl {

#region Type declaration.

/// <summary>
/// Registers the Eiffel name INDEXABLE with IntPtr and Int32 as generic arguments; being abstract,
/// the class is only instantiated through subclasses.
/// </summary>
[Serializable]
[EIFFEL_NAME_ATTRIBUTE ("INDEXABLE",new Type[] {
	typeof(System.IntPtr),
	typeof(System.Int32)
})]
[INTERFACE_TYPE_ATTRIBUTE (typeof(global::pelteto.@base.structures.access.INDEXABLE_INTPTR_INT32))]
public abstract class INDEXABLE_INTPTR_INT32: global::pelteto.@base.structures.access.TABLE_INTPTR_INT32, global::pelteto.@base.structures.access.INDEXABLE_INTPTR_INT32 {

	#region Fields
	// Defaults to false; object_comparison reads it and _set_object_comparison overwrites it with
	// no validation.
	[EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
	public bool _object_comparison;
	#endregion


	#region Type.
	/// <summary>
	/// type [G_TYPE] => INTEGER
	/// </summary>
	[CLSCompliant (false)]
	protected RT_GENERIC_TYPE _type;

	#endregion

	#region Random implementation
	// Returns a freshly allocated RT_BASIC_TYPE holding the Int32 type handle on every call.
	[ComVisibleAttribute (false)]
	[CLSCompliant (false)]
	public virtual RT_TYPE __nf4405fbbb74e4686b684d678 () {

{ RT_BASIC_TYPE loc1 = new RT_BASIC_TYPE(); loc1.type=typeof(System.Int32).TypeHandle; return loc1; }
}



// Same, but with the IntPtr type handle.
[ComVisibleAttribute (false)]
[CLSCompliant (false)]
	public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 () {

{ RT_BASIC_TYPE loc1 = new RT_BASIC_TYPE(); loc1.type=typeof(System.IntPtr).TypeHandle; return loc1; }
}



	// Override that forwards this and v to TABLE_INTPTR_INT32.dxj without touching any field here.
	public override void bag_put ([In] System.IntPtr v) {

			TABLE_INTPTR_INT32.dxj (this, v);
		}

	// fill, prune_all and is_inserted forward to COLLECTION_INTPTR, which decides what is added,
	// removed or found.
	public virtual void fill ([In] global::pelteto.@base.structures.access.CONTAINER_INTPTR other) {

			COLLECTION_INTPTR.dun (this, other);
		}

	public virtual void prune_all ([In] System.IntPtr v) {

			COLLECTION_INTPTR.duo (this, v);
		}

	public virtual bool is_inserted ([In] System.IntPtr v) {

			return COLLECTION_INTPTR.dup (this, v);
		}

	// empty and the comparison-criterion members below delegate to CONTAINER_INTPTR statics.
	public virtual bool empty () {

			return CONTAINER_INTPTR.ddb (this);
		}

	public virtual bool object_comparison () {

			return this._object_comparison;
		}

	[CLSCompliant (false)]
	public virtual void _set_object_comparison (bool a) {

			this._object_comparison = a;
		}

	public virtual bool changeable_comparison_criterion () {

			return CONTAINER_INTPTR.ddc (this);
		}

	public virtual void compare_objects () {

			CONTAINER_INTPTR.ddd (this);
		}

	public virtual void compare_references () {

			CONTAINER_INTPTR.dde (this);
		}

	// Through default_pointer, every member but standard_twin is a pass-through to a static
	// routine on ANY with this as the first argument.
	public virtual global::pelteto.@base.kernel.STRING generator () {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}

	public virtual global::pelteto.@base.kernel.STRING generating_type () {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}

	public virtual System.Boolean conforms_to ([In] System.Object other) {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}

	public virtual System.Boolean same_type ([In] System.Object other) {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}

	public virtual System.Boolean is_equal ([In] System.Object other) {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}

	public virtual System.Boolean standard_is_equal ([In] System.Object other) {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}

	public virtual System.Boolean equal ([In] System.Object some, [In] System.Object other) {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}

	public virtual System.Boolean standard_equal ([In] System.Object some, [In] System.Object other) {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}

	public virtual System.Boolean deep_equal ([In] System.Object some, [In] System.Object other) {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}

	public virtual System.Object twin () {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}

	public virtual void copy ([In] System.Object other) {

			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}

	public virtual void standard_copy ([In] System.Object other) {

			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}

	public virtual System.Object clone ([In] System.Object other) {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}

	public virtual System.Object standard_clone ([In] System.Object other) {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}

	// Shallow MemberwiseClone: the flag is copied and _type is shared with the source; the cast
	// succeeds because the clone keeps the runtime type.
	public virtual System.Object standard_twin () {

			return (global::pelteto.@base.structures.access.INDEXABLE_INTPTR_INT32) base.MemberwiseClone();
		}

	public virtual System.Object deep_twin () {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}

	public virtual System.Object deep_clone ([In] System.Object other) {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}

	public virtual void deep_copy ([In] System.Object other) {

			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}

	public virtual void internal_correct_mismatch () {

			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}

	public virtual global::pelteto.@base.kernel.STD_FILES io () {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}

	public virtual global::pelteto.@base.kernel.STRING @out () {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}

	public virtual global::pelteto.@base.kernel.STRING tagged_out () {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}

	public virtual void print ([In] System.Object some) {

			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}

	public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}

	public virtual void default_create () {

			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}

	public virtual void default_rescue () {

			global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}

	public virtual void do_nothing () {

			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}

	public virtual System.Object @default () {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}

	public virtual System.IntPtr default_pointer () {

			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}

	// Returns System.Int32 regardless of instance; being non-virtual, it cannot be overridden.
	[CLSCompliant (false)]
	public string ____class_name () {

			return "System.Int32";
		}

	// Stores the reference as given; null is accepted and later returned by ____type.
	[CLSCompliant (false)]
	public void ____set_type (RT_GENERIC_TYPE a) {

			this._type=a;
		}

	[CLSCompliant (false)]
	public RT_GENERIC_TYPE ____type () {

			return this._type;
		}

	// Non-virtual twin of standard_twin, unaffected by subclass overrides of that member.
	public object ____standard_twin () {

			return (global::pelteto.@base.structures.access.INDEXABLE_INTPTR_INT32) base.MemberwiseClone();
		}

	// Calls copy through the ANY interface so overrides take effect; ____is_equal does likewise.
	public void ____copy (object a) {

			((global::pelteto.base_net.kernel.dotnet.ANY)(this)).copy(a);
		}

	public bool ____is_equal (object a) {

			return ((global::pelteto.base_net.kernel.dotnet.ANY)(this)).is_equal(a);
		}

	// When a implements the interface, as yields a non-null loc1 and both is tests pass, so
	// is_equal is reached; for null or any other type the first test fails and Equals returns
	// false without calling is_equal.
	public override bool Equals (object a) {

			global::pelteto.@base.structures.access.INDEXABLE_INTPTR_INT32 Current = this;
    global::pelteto.@base.structures.access.INDEXABLE_INTPTR_INT32 loc1 = a as global::pelteto.@base.structures.access.INDEXABLE_INTPTR_INT32;
    return ((a is global::pelteto.@base.structures.access.INDEXABLE_INTPTR_INT32) && ((loc1 is global::pelteto.@base.structures.access.INDEXABLE_INTPTR_INT32) && (((global::pelteto.base_net.kernel.dotnet.ANY)(Current)).is_equal(loc1))));
		}

	// Text comes from out, converted with to_cil.
	public override string ToString ()
	{
		return ((global::pelteto.base_net.kernel.dotnet.ANY)(this)).@out().to_cil ();
	}

	#region Invariant
	// Does nothing when is_invariant_checked_for reports true for the interface type; otherwise
	// index_set is checked before the instance is passed to dxk.
	[CLSCompliant (false)]
	public static void check_invariant ([In] global::pelteto.@base.structures.access.INDEXABLE_INTPTR_INT32 Current)
{


				    if ((ISE_RUNTIME.is_invariant_checked_for (typeof(pelteto.@base.structures.access.INDEXABLE_INTPTR_INT32).TypeHandle)) != true) {
                                                	// Fails when index_set yields
                                                	// default(INTEGER_INTERVAL), in which case
                                                	// in_assertion is reset to false before the
                                                	// exception tagged index_set_not_void is thrown.
                                                	if (((global::pelteto.@base.kernel.INTEGER_INTERVAL)(object)Current.index_set()) == default(global::pelteto.@base.kernel.INTEGER_INTERVAL)) {
                                                            ISE_RUNTIME.in_assertion = false;
				                            throw new EIFFEL_EXCEPTION (6, "index_set_not_void");
				                            }
				            pelteto.@base.structures.access.Impl.TABLE_INTPTR_INT32.dxk(Current);

				    }

			
		}
	#endregion
	// Runs this class's static check on this, whatever the subclass.
	public virtual void _invariant () {

			INDEXABLE_INTPTR_INT32.check_invariant (this);
		}
	#endregion

	// No initialization; fields keep their defaults.
	public INDEXABLE_INTPTR_INT32 () {
		}

}
#endregion
}
