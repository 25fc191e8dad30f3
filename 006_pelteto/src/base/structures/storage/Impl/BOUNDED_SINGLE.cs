/*
 * Shared behaviour for bounded containers of System.Single values. full means count equals
 * capacity, and the object_comparison setting is kept in the public dpo flag. dpr raises an
 * exception when count passes capacity or full stops matching that equality. The remaining members
 * mostly forward this and any arguments to static helpers on ANY, CONTAINER_SINGLE or
 * FINITE_SINGLE. Equals and ToString carry .NET equality and formatting over to is_equal and out.
 * The runtime type in dpp is null until ____set_type assigns it.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.mscorlib_mapping;
using system.math.dotnet;
using EIF_BOOLEAN = System.Boolean;
using EIF_REAL_32 = System.Single;
using EIF_REAL_64 = System.Double;
using EIF_REAL = System.Double;
using EIF_CHARACTER = System.Char;
using EIF_CHARACTER_8 = System.Char;
using EIF_CHARACTER_32 = System.UInt32;
using EIF_INTEGER_8 = System.SByte;
using EIF_INTEGER_16 = System.Int16;
using EIF_INTEGER_32 = System.Int32;
using EIF_INTEGER_64 = System.Int64;
using EIF_INTEGER = System.Int32;
using EIF_NATURAL_8 = System.Byte;
using EIF_NATURAL_16 = System.UInt16;
using EIF_NATURAL_32 = System.UInt32;
using EIF_NATURAL_64 = System.UInt64;
using EIF_NATURAL = System.UInt32;
using EIF_POINTER = System.IntPtr;
using EIF_TYPED_POINTER = System.IntPtr;
using RTI = EiffelSoftware.Runtime.ISE_RUNTIME;
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
namespace pelteto.@base.structures.storage.Impl {
#region Class BOUNDED_SINGLE
/// <summary>
/// Abstract: concrete subclasses supply count and capacity, which this class reads only through the
/// FINITE_SINGLE and BOUNDED_SINGLE interfaces.
/// </summary>
[Serializable]
 [global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.storage.BOUNDED_SINGLE))]
 [global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BOUNDED", new Type [] {typeof (EIF_REAL_32)  })]
public  abstract class BOUNDED_SINGLE : global::pelteto.@base.structures.storage.FINITE_SINGLE, global::pelteto.@base.structures.storage.BOUNDED_SINGLE
{
	#region Constructors
	public BOUNDED_SINGLE() {
	}
	#endregion

	#region Features
	//| <summary>object_comparison</summary>
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
	public EIF_BOOLEAN dpo;

	// Sets dpo directly; no CONTAINER_SINGLE helper is involved, unlike compare_objects and
	// compare_references.
	[CLSCompliant(false)]
	public virtual void _set_object_comparison(EIF_BOOLEAN a) {
		dpo = a;
	}

	// Returns a newly built RT_BASIC_TYPE for the System.Single type handle on every call.
	[CLSCompliant(false)]
	[ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
	{
		return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE
			(typeof(global::System.Single).TypeHandle);
	}
	#endregion

	#region Initialization
	#endregion

	#region Access
	// True only when count equals capacity: count 2 with capacity 2 gives true, count 1 with
	// capacity 2 gives false. Static, so it applies to any BOUNDED_SINGLE, and full calls it.
	[CLSCompliant(false)]
	public static EIF_BOOLEAN dpq([In] global::pelteto.@base.structures.storage.BOUNDED_SINGLE Current) {
		EIF_BOOLEAN Result = ((global::pelteto.@base.structures.storage.FINITE_SINGLE)Current).
		count() == Current.
		capacity();
		return (bool)Result;
	}

	// A subclass override of full changes what dpr's full_definition check tests, while dpq stays
	// the plain comparison.
	public virtual EIF_BOOLEAN full() {
		return dpq(this);
	}

	// is_empty relies on FINITE_SINGLE.dok and empty on CONTAINER_SINGLE.ddi; they are separate
	// paths.
	public virtual EIF_BOOLEAN is_empty() {
		return FINITE_SINGLE.
		dok(this);
	}

	public virtual EIF_BOOLEAN empty() {
		return pelteto.@base.structures.access.Impl.CONTAINER_SINGLE.
		ddi(this);
	}
	#endregion

	#region Measurement
	#endregion

	#region Status report
	#endregion

	#region Element change
	#endregion

	#region Comparison
	public virtual EIF_BOOLEAN object_comparison() {
		return dpo;
	}

	public virtual EIF_BOOLEAN changeable_comparison_criterion() {
		return pelteto.@base.structures.access.Impl.CONTAINER_SINGLE.
		ddj(this);
	}

	// Any change to object_comparison is made by CONTAINER_SINGLE.ddk, not by this class.
	public virtual void compare_objects() {
		pelteto.@base.structures.access.Impl.CONTAINER_SINGLE.
		ddk(this);
	}

	public virtual void compare_references() {
		pelteto.@base.structures.access.Impl.CONTAINER_SINGLE.
		ddl(this);
	}
	#endregion

	#region Conversion
	#endregion

	#region Duplication
	#endregion

	#region Basic operations

	// This method and each one after it through default_pointer hand this, plus any arguments, to
	// a static ANY helper and return the result unchanged, so behaviour changes belong in those
	// helpers.
	public virtual pelteto.@base.kernel.STRING generator() {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
	}

	public virtual pelteto.@base.kernel.STRING generating_type() {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
	}

	public virtual EIF_BOOLEAN conforms_to([In] object other) {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
	}

	public virtual EIF_BOOLEAN same_type([In] object other) {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
	}

	public virtual EIF_BOOLEAN is_equal([In] object other) {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
	}

	public virtual EIF_BOOLEAN standard_is_equal([In] object other) {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
	}

	public virtual EIF_BOOLEAN equal([In] object some, [In] object other) {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
	}

	public virtual EIF_BOOLEAN standard_equal([In] object some, [In] object other) {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
	}

	public virtual EIF_BOOLEAN deep_equal([In] object some, [In] object other) {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
	}

	public virtual object twin() {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
	}

	public virtual void copy([In] object other) {
		pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
	}

	public virtual void standard_copy([In] object other) {
		pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
	}

	public virtual object clone([In] object other) {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
	}

	public virtual object standard_clone([In] object other) {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
	}

	// MemberwiseClone gives a shallow copy without a constructor call: dpo is copied by value and
	// dpp refers to the same type object.
	public virtual object standard_twin() {
		return (BOUNDED_SINGLE) MemberwiseClone();
	}

	public virtual object deep_twin() {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
	}

	public virtual object deep_clone([In] object other) {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
	}

	public virtual void deep_copy([In] object other) {
		pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
	}
	#endregion

	#region Measurement
	#endregion

	#region Exception Handling
	public virtual void internal_correct_mismatch() {
		pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
	}
	#endregion

	#region Input and Output
	public virtual pelteto.@base.kernel.STD_FILES io() {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
	}

	public virtual pelteto.@base.kernel.STRING @out() {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
	}

	public virtual pelteto.@base.kernel.STRING tagged_out() {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
	}

	public virtual void print([In] object some) {
		pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
	}
	#endregion

	#region Platform
	public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
	}

	public virtual void default_create() {
		pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
	}

	public virtual void default_rescue() {
		pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
	}

	public virtual void do_nothing() {
		pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
	}

	public virtual object @default() {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
	}

	public virtual EIF_POINTER default_pointer() {
		return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
	}
	#endregion

	// Always the text "System.Single", whichever subclass the instance belongs to.
	[CLSCompliant(false)]
	public string ____class_name() {
		return "System.Single";
	}
	#region Type
	// Runtime generic type, stored only through ____set_type; ____type yields null until then.
	[CLSCompliant(false)]
	protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE dpp;

	[CLSCompliant(false)]
	public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
		dpp = a;
	}

	[CLSCompliant(false)]
	public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
		return dpp;
	}
	#endregion

	#region Equals
	// Non-virtual version of the same shallow copy, unaffected by overrides of standard_twin.
	public object ____standard_twin() {
		return (BOUNDED_SINGLE) MemberwiseClone();
	}

	// Uses the ANY interface so the virtual copy, or an override of it, runs; ____is_equal below
	// does the same with is_equal.
	public void ____copy(object a) {
		((global::pelteto.base_net.kernel.dotnet.ANY) (this)).copy(a);
	}

	public EIF_BOOLEAN ____is_equal(object a) {
		return ((global::pelteto.base_net.kernel.dotnet.ANY) (this)).is_equal(a);
	}

	// Returns false without calling is_equal when a is null or not a BOUNDED_SINGLE, since the is
	// test fails for both; for any other argument is_equal decides.
	public override EIF_BOOLEAN Equals(object a) {
		global::pelteto.@base.structures.storage.Impl.BOUNDED_SINGLE a0 = (this);
		global::pelteto.@base.structures.storage.BOUNDED_SINGLE a1 = (a as global::pelteto.@base.structures.storage.BOUNDED_SINGLE);
		return (EIF_BOOLEAN) ((a is global::pelteto.@base.structures.storage.BOUNDED_SINGLE ? ((global::pelteto.base_net.kernel.dotnet.ANY) (a0)).is_equal(a1) : false ));
	}

	// Takes out and converts it with to_cil for .NET callers.
	public override string ToString() {
		return ((global::pelteto.base_net.kernel.dotnet.ANY) (this)).@out().to_cil();
	}

	#endregion

	#region Invariant
	// Checks run only when RTI.is_invariant_checked_for returns false for the BOUNDED_SINGLE
	// interface type. "valid_count" is thrown when count exceeds capacity, for example 3 against
	// 2. "full_definition" is thrown when full disagrees with count == capacity, for example an
	// override returning true at count 1 and capacity 2. FINITE_SINGLE.dol runs only after both
	// pass.
	[CLSCompliant(false)]
	public static void dpr([In] global::pelteto.@base.structures.storage.BOUNDED_SINGLE Current) {
		if (!RTI.is_invariant_checked_for(typeof(global::pelteto.@base.structures.storage.BOUNDED_SINGLE).TypeHandle)) {
			if (((global::pelteto.@base.structures.storage.FINITE_SINGLE)Current).
			count() > Current.
			capacity()) {
				// Sets the runtime's in_assertion flag to false before the exception is thrown.
				RTI.in_assertion = false;
				throw new global::EiffelSoftware.Runtime.EIFFEL_EXCEPTION(6, 
				"valid_count");
			}
			// Calls full through BOX_SINGLE, so an overriding full is what gets compared, not dpq.
			if (!(((global::pelteto.@base.structures.storage.BOX_SINGLE)Current).
			full() == (((global::pelteto.@base.structures.storage.FINITE_SINGLE)Current).
			count() == Current.
			capacity()))) {
				RTI.in_assertion = false;
				throw new global::EiffelSoftware.Runtime.EIFFEL_EXCEPTION(6, 
				"full_definition");
			}
			// Comes after the two local checks, so their failures surface before any failure from
			// this call.
			FINITE_SINGLE.
			dol(Current);
		}
	}

	public virtual void _invariant() {
		dpr(this);
	}
	#endregion
}
#endregion
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
