/*
 * Implements the INTERNAL interface with thin forwarders. Each ANY or refactoring feature passes
 * this, plus any argument, to a static routine on ANY_ or REFACTORING_HELPER_ and returns that
 * result unchanged. Equals and ToString go through the object's ANY view, so they agree with
 * is_equal and out. A generic runtime type is kept in a field that the ____set_type and ____type
 * pair writes and reads, and invariant checking enters through the static crg.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using pelteto.@base.kernel;
using pelteto.@base.refactoring.Impl;
using pelteto.@base.support.Impl;
using pelteto.base_net.kernel.dotnet.Impl;
using pelteto.base_net.support.dotnet;
using pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet;
using EiffelSoftware.Runtime.Types;
using ANY = global::pelteto.base_net.kernel.dotnet.ANY;
using ANY_ = global::pelteto.base_net.kernel.dotnet.Impl.ANY;
using INTERNAL_HELPER_ = global::pelteto.@base.support.Impl.INTERNAL_HELPER;
using REFACTORING_HELPER_ = global::pelteto.@base.refactoring.Impl.REFACTORING_HELPER;
using IMPL_INTERNAL = global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.INTERNAL;
namespace pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl
    {
	public partial class INTERNAL: global::pelteto.@base.support.INTERNAL_HELPER, global::pelteto.@base.refactoring.REFACTORING_HELPER, IMPL_INTERNAL {

		public virtual object deep_clone([In] object other)
			{return ANY_.ap(this, other);}		
		
		public virtual void deep_copy([In] object other)
			{ANY_.aq(this, other);}		
		
		public virtual void internal_correct_mismatch()
			{ANY_.ar(this);}		
		
		public virtual STD_FILES io()
			{return ANY_.at(this);}		
		
		public virtual STRING @out()
			{return ANY_.au(this);}		
		
		public virtual STRING tagged_out()
			{return ANY_.av(this);}		
		
		public virtual void print([In] object some)
			{ANY_.aw(this, some);}		
		
		public virtual OPERATING_ENVIRONMENT operating_environment()
			{return ANY_.ax(this);}		
		
		public virtual void default_create()
			{ANY_.ay(this);}		
		
		public virtual void default_rescue()
			{ANY_.az(this);}		
		
		public virtual void do_nothing()
			{ANY_.ba(this);}		
		
		public virtual object @default()
			{return ANY_.bb(this);}		
		
		public virtual IntPtr default_pointer()
			{return ANY_.bc(this);}		
		
		public virtual void fixme([In] STRING comment)
			{REFACTORING_HELPER_.cmh(this, comment);}		
		
		public virtual void to_implement([In] STRING comment)
			{REFACTORING_HELPER_.cmi(this, comment);}		
		
		public virtual bool to_implement_assertion([In] STRING comment)
			{return REFACTORING_HELPER_.cmj(this, comment);}		
		
		/// <summary>
		/// The name is a fixed literal and the method is not virtual, so calls through this type
		/// report INTERNAL even on a subclass instance.
		/// </summary>
		[CLSCompliant(false)]
		public string ____class_name()
			{return "INTERNAL";}		
		 
		/// <summary>
		/// No validation is done, so null is stored as given and later returned by ____type.
		/// </summary>
		[CLSCompliant(false)]
		public void ____set_type(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE value) {
			cml = value;
		}
		
		[CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return cml;
		}
		
		/// <summary>
		/// MemberwiseClone makes a shallow copy, so the clone shares every referenced object with
		/// this instance.
		/// </summary>
		public object ____standard_twin()
			{return (IMPL_INTERNAL) base.MemberwiseClone();}		
		
		public void ____copy(object other) {
			((ANY)this).copy (other);
		}
		
		public bool ____is_equal(System.Object other)
			{return ((ANY) this).is_equal(other);}		
		
		public override bool Equals(object other) {
				INTERNAL CURRENT = this;
				IMPL_INTERNAL other_cast = other as IMPL_INTERNAL;
				// A non-INTERNAL argument, null included, fails the is test, and the && stops
				// there, so is_equal never receives a null other_cast.
				return other is IMPL_INTERNAL && ((ANY) CURRENT).is_equal(other_cast);
		}
		
		/// <summary>
		/// out is virtual, so a subclass override of out also changes ToString.
		/// </summary>
		public override string ToString()
			{return ((ANY) this).@out().to_cil();}		
		
		#region Dynamic Invariant
		public static void crg(IMPL_INTERNAL CURRENT) {
			// The two helper checks run only when the runtime returns false for this type handle;
			// otherwise crg does nothing.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.INTERNAL).TypeHandle)) {
			INTERNAL_HELPER_.aqd((IMPL_INTERNAL) CURRENT);
			REFACTORING_HELPER_.cmk((IMPL_INTERNAL) CURRENT);
			}
			
		}
		
		public virtual void _invariant()
			{crg(this);}		
		
		#endregion
		
		public INTERNAL() {
		}

	}

}
