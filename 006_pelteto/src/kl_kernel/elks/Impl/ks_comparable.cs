/*
 * Provides an abstract base for comparable objects that serves the KS_COMPARABLE interface to .NET
 * callers. Most general object features, such as copying, cloning, equality, printing and default
 * values, are one-line forwards to static helpers on ANY, with this instance passed as the first
 * argument. A runtime type descriptor is stored in a protected field through ____set_type and read
 * back through ____type. Equals and ____is_equal both end in is_equal, ToString turns the result
 * of @out into a CLR string, and _invariant runs through the static ach helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;

using pelteto.base_net.kernel.dotnet.Impl;
using pelteto.base_net.support.dotnet;
using pelteto.kl_kernel.elks;
using pelteto.@base.kernel;

namespace pelteto.kl_kernel.elks.Impl {
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("KS_COMPARABLE")]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.kl_kernel.elks.KS_COMPARABLE))]
	public abstract partial class KS_COMPARABLE: pelteto.base_net.kernel.dotnet.ANY, pelteto.kl_kernel.elks.KS_COMPARABLE {
		/// <summary>
		/// Holds the runtime generic type descriptor for this instance. Only ____set_type assigns
		/// it, so it starts out null.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE acg;
		public virtual STRING generator() {
			return ANY.z(this);
		}
		public virtual STRING generating_type() {
			return ANY.aa(this);
		}
		public virtual bool conforms_to([In] object other) {
			return ANY.ab(this, other);
		}
		public virtual bool same_type([In] object other) {
			return ANY.ac(this, other);
		}
		public virtual bool standard_is_equal([In] object other) {
			return ANY.ae(this, other);
		}
		public virtual bool equal([In] object some, [In] object other) {
			return ANY.af(this, some, other);
		}
		public virtual bool standard_equal([In] object some, [In] object other) {
			return ANY.ag(this, some, other);
		}
		public virtual bool deep_equal([In] object some, [In] object other) {
			return ANY.ah(this, some, other);
		}
		public virtual object twin() {
			return ANY.ai(this);
		}
		public virtual void copy([In] object other) {
			ANY.aj(this, other);
		}
		public virtual void standard_copy([In] object other) {
			ANY.ak(this, other);
		}
		public virtual object clone([In] object other) {
			return ANY.al(this, other);
		}
		public virtual object standard_clone([In] object other) {
			return ANY.an(this, other);
		}
		/// <summary>
		/// Makes a shallow copy with MemberwiseClone, so the clone shares the same acg descriptor
		/// reference as this instance.
		/// </summary>
		public virtual object standard_twin() {
			return this.MemberwiseClone();
		}
		public virtual object deep_twin() {
			return ANY.ao(this);
		}
		public virtual object deep_clone([In] object other) {
			return ANY.ap(this, other);
		}
		public virtual void deep_copy([In] object other) {
			ANY.aq(this, other);
		}
		public virtual void internal_correct_mismatch() {
			ANY.ar(this);
		}
		public virtual STD_FILES io() {
			return ANY.at(this);
		}
		public virtual STRING @out() {
			return ANY.au(this);
		}
		public virtual STRING tagged_out() {
			return ANY.av(this);
		}
		public virtual void print([In] object some) {
			ANY.aw(this, some);
		}
		public virtual OPERATING_ENVIRONMENT operating_environment() {
			return ANY.ax(this);
		}
		public virtual void default_create() {
			ANY.ay(this);
		}
		public virtual void default_rescue() {
			ANY.az(this);
		}
		public virtual void do_nothing() {
			ANY.ba(this);
		}
		public virtual object @default() {
			return ANY.bb(this);
		}
		public virtual IntPtr default_pointer() {
			return ANY.bc(this);
		}
		[CLSCompliant(false)]
		public string ____class_name() {
			return "KS_COMPARABLE";
		}
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a) {
			acg = a;
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return acg;
		}
		/// <summary>
		/// Makes the same shallow copy as standard_twin, but it is not virtual, so an override of
		/// standard_twin does not change what this returns.
		/// </summary>
		public object ____standard_twin() {
			return this.MemberwiseClone();
		}
		/// <summary>
		/// Goes through the virtual copy, so a subclass override of copy is what actually runs
		/// here.
		/// </summary>
		public void ____copy(object a) {
			this.copy(a);
		}
		public bool ____is_equal(object a) {
			return this.is_equal(a);
		}
		/// <summary>
		/// The argument is cast with `as` and tested with `is`. A null argument, or an object that
		/// does not implement the KS_COMPARABLE interface, gives false without calling is_equal; in
		/// every other case is_equal alone decides the result.
		/// </summary>
		public override bool Equals(object a) {
			KS_COMPARABLE Current = this;
			pelteto.kl_kernel.elks.KS_COMPARABLE l_other = a as pelteto.kl_kernel.elks.KS_COMPARABLE;
			bool Result;
			if (a is pelteto.kl_kernel.elks.KS_COMPARABLE) {
				Result = Current.is_equal(l_other);
			} else
			{
				Result = false;
			}
			return Result;			
		}
		public override string ToString() {
			return this.@out().to_cil();
		}
		/// <summary>
		/// Calls ANY.bd on the argument only when ISE_RUNTIME.is_invariant_checked_for returns
		/// false for the KS_COMPARABLE interface type handle; when it returns true, nothing
		/// happens.
		/// </summary>
		public static void ach(pelteto.kl_kernel.elks.KS_COMPARABLE a) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.kl_kernel.elks.KS_COMPARABLE).TypeHandle)) {
				ANY.bd(a);
			}
		}
		/// <summary>
		/// This is the virtual entry point for the check, and it passes this instance to ach.
		/// </summary>
		public virtual void _invariant() {
			ach(this);
		}
		/// <summary>
		/// The constructor is empty, so acg remains null until ____set_type is called.
		/// </summary>
		public KS_COMPARABLE() {
		}
	}
	
}
