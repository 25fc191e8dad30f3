/*
 * Provides partial-order comparisons and the standard object features for objects of the
 * PART_COMPARABLE interface. Each comparison is built on a single interface member,
 * __n45658ba6623ddf6d03f0013f, called either on Current or on the other operand. Each comparison
 * has two forms: a static routine that takes Current explicitly, and a virtual instance wrapper
 * that passes this to it. The other ANY features forward to the static helpers in the ANY Impl
 * class. The runtime generic type is held in fnm, set through ____set_type and read through
 * ____type.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

using pelteto.@base.kernel;

#pragma warning disable 109

namespace pelteto.@base.kernel.Impl {
	///
	/// <summary>
	/// Objects that may be compared according to a partial order relation.
	/// </summary>
	///
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("PART_COMPARABLE")]
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE (typeof (pelteto.@base.kernel.PART_COMPARABLE))]
	public abstract class PART_COMPARABLE : pelteto.base_net.kernel.dotnet.ANY, pelteto.@base.kernel.PART_COMPARABLE
	{
		/// <summary>
		/// Greater-than swaps the operands: it calls the member on other with Current as its
		/// argument, and it never checks equality. For example, fnn(a, b) returns
		/// other.__n45658ba6623ddf6d03f0013f(a) with other = b, so fnn(a, a) is true only if that
		/// member holds for an object against itself.
		/// </summary>
		[ System.CLSCompliant(false) ]
		
		/// <summary>
		/// Is current object greater than "other"?
		/// </summary>
		 new public static bool fnn ([In] pelteto.@base.kernel.PART_COMPARABLE Current, [In] pelteto.@base.kernel.PART_COMPARABLE other) {
			bool Result = default (bool);
			
			Result = other.__n45658ba6623ddf6d03f0013f(Current);
			
			return Result;
		}

		/// <summary>
		/// Wrapper that supplies this as Current, so a subclass can override the comparison while
		/// the static routine stays callable with an explicit receiver.
		/// </summary>
		public virtual bool __nc82b5726439f4d5a298c79e8 ([In] pelteto.@base.kernel.PART_COMPARABLE other) {
			return fnn (this, other);
		}

		[ System.CLSCompliant(false) ]
		
		/// <summary>
		/// Is current object greater than or equal to "other"? 
		/// </summary>
		 new public static bool fno ([In] pelteto.@base.kernel.PART_COMPARABLE Current, [In] pelteto.@base.kernel.PART_COMPARABLE other) {
			bool Result = default (bool);
			
			// The operands are swapped as in fnn, with ISE_RUNTIME.is_equal added to cover
			// equality. Because || short-circuits, is_equal runs only when the member returns
			// false. If two objects are incomparable, meaning neither relation holds and they are
			// not equal, both fno and fnp return false.
			Result = other.__n45658ba6623ddf6d03f0013f(Current) || ISE_RUNTIME.is_equal(Current, other);
			
			return Result;
		}

		public virtual bool __n0c21d69d72de13963d05cfef ([In] pelteto.@base.kernel.PART_COMPARABLE other) {
			return fno (this, other);
		}

		[ System.CLSCompliant(false) ]
		
		/// <summary>
		/// Is current object less than or equal to "other"? 
		/// </summary>
		 new public static bool fnp ([In] pelteto.@base.kernel.PART_COMPARABLE Current, [In] pelteto.@base.kernel.PART_COMPARABLE other) {
			bool Result = default (bool);
			
			// Unlike fnn and fno, this calls the member on Current with other as the argument, so
			// the operands keep their order, and is_equal is again the fallback.
			Result = Current.__n45658ba6623ddf6d03f0013f(other) || ISE_RUNTIME.is_equal(Current, other);
			
			return Result;
		}

		public virtual bool __n337c5a71e68e4c62c6736598 ([In] pelteto.@base.kernel.PART_COMPARABLE other) {
			return fnp (this, other);
		}

		public virtual pelteto.@base.kernel.STRING generator () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.z (this);
		}

		public virtual pelteto.@base.kernel.STRING generating_type () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.aa (this);
		}

		public virtual bool conforms_to ([In] Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ab (this, other);
		}

		public virtual bool same_type ([In] Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ac (this, other);
		}

		public virtual bool is_equal ([In] Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ad (this, other);
		}

		public virtual bool standard_is_equal ([In] Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ae (this, other);
		}

		public virtual bool equal ([In] Object some, [In] Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.af (this, some, other);
		}

		public virtual bool standard_equal ([In] Object some, [In] Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ag (this, some, other);
		}

		public virtual bool deep_equal ([In] Object some, [In] Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ah (this, some, other);
		}

		public virtual Object twin () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ai (this);
		}

		public virtual void copy ([In] Object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aj (this, other);
		}

		public virtual void standard_copy ([In] Object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ak (this, other);
		}

		public virtual Object clone ([In] Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.al (this, other);
		}

		public virtual Object standard_clone ([In] Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.an (this, other);
		}

		public virtual Object standard_twin () {
			// MemberwiseClone makes a shallow copy, so the copy shares the same fnm reference and
			// all other reference fields with the original.
			return (pelteto.@base.kernel.PART_COMPARABLE) this.MemberwiseClone();
		}

		public virtual Object deep_twin () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ao (this);
		}

		public virtual Object deep_clone ([In] Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ap (this, other);
		}

		public virtual void deep_copy ([In] Object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aq (this, other);
		}

		public virtual void internal_correct_mismatch () {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ar (this);
		}

		public virtual pelteto.@base.kernel.STD_FILES io () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.at (this);
		}

		public virtual pelteto.@base.kernel.STRING @out () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.au (this);
		}

		public virtual pelteto.@base.kernel.STRING tagged_out () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.av (this);
		}

		public virtual void print ([In] Object some) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aw (this, some);
		}

		public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ax (this);
		}

		public virtual void default_create () {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ay (this);
		}

		public virtual void default_rescue () {
			pelteto.base_net.kernel.dotnet.Impl.ANY.az (this);
		}

		public virtual void do_nothing () {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ba (this);
		}

		public virtual Object @default () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bb (this);
		}

		public virtual System.IntPtr default_pointer () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bc (this);
		}

		[ System.CLSCompliant(false) ]
		public String ____class_name () {
			// Returns a fixed literal, so subclasses that do not hide this method report this same
			// name.
			return "PART_COMPARABLE";
		}
		[ System.CLSCompliant(false) ]
		public void ____set_type (RT_GENERIC_TYPE a) {
			// Stores the runtime generic type that ____type later returns. Nothing in this class
			// sets it on construction.
			fnm = a;
		}

		[ System.CLSCompliant(false) ]
		public RT_GENERIC_TYPE ____type () {
			return fnm;
		}

		public Object ____standard_twin () {
			return (pelteto.@base.kernel.PART_COMPARABLE) this.MemberwiseClone();
		}

		public void ____copy (Object a) {
			copy (a);
		}

		public bool ____is_equal (Object a) {
			return is_equal (a);
		}

		/// <summary>
		/// Holds the runtime generic type descriptor. It is protected, so subclasses can read and
		/// write it directly.
		/// </summary>
		[ System.CLSCompliant(false) ]
		protected RT_GENERIC_TYPE fnm;

		// Inherited feature from ANY

		public override bool Equals (Object a) {
			PART_COMPARABLE a1 = this;
			pelteto.@base.kernel.PART_COMPARABLE a2 = a as pelteto.@base.kernel.PART_COMPARABLE;

			// A null argument, or one that does not implement the interface, gives false without
			// calling is_equal. Otherwise the result comes from the overridable is_equal, so
			// redefining is_equal also changes Equals.
			return a is pelteto.@base.kernel.PART_COMPARABLE ? a1.is_equal (a2) : false;
		}

		// Inherited feature from ANY

		public override string ToString () {
			// Converts the Eiffel STRING from @out to a CIL string, so ToString follows any
			// override of @out.
			return this.@out ().to_cil ();
		}

		#region Invariants
		public static void fnq (pelteto.@base.kernel.PART_COMPARABLE that) {
			// The ANY invariant helper bd runs only when is_invariant_checked_for returns false
			// for the interface's type handle.
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof(pelteto.@base.kernel.PART_COMPARABLE).TypeHandle)) {
				pelteto.base_net.kernel.dotnet.Impl.ANY.bd (that);
			}
		}

		/// <summary>
		/// Instance entry point for the invariant check, which passes this to fnq.
		/// </summary>
		public virtual void _invariant () {
			fnq (this);
		}
		#endregion
	} // End of class 'PART_COMPARABLE'

} // End of namespace 'pelteto.base.kernel.Impl'

#pragma warning restore 109
