/*
 * Provides an abstract base for hashable objects that serves the KS_HASHABLE interface to .NET
 * callers. Most features, including is_equal, copying, cloning, printing and default values, are
 * single calls to static helpers on ANY with this instance as the first argument. A protected
 * field holds the runtime type descriptor, which is set through ____set_type and read through
 * ____type. Equals and ____is_equal both end in is_equal, ToString converts @out to a CLR string,
 * and _invariant delegates to the static acj.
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
	[EIFFEL_NAME_ATTRIBUTE("KS_HASHABLE")]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.kl_kernel.elks.KS_HASHABLE))]
	public abstract class KS_HASHABLE: pelteto.base_net.kernel.dotnet.ANY, pelteto.kl_kernel.elks.KS_HASHABLE {
		/// <summary>
		/// Holds the runtime generic type descriptor. It is null until ____set_type stores a value,
		/// and ____type returns it unchanged.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE aci;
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
		/// <summary>
		/// Equals and ____is_equal both call this method, so overriding it changes the result of
		/// both.
		/// </summary>
		public virtual bool is_equal([In] object other) {
			return ANY.ad(this, other);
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
		/// MemberwiseClone gives a shallow copy, so the clone shares the aci reference with the
		/// original.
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
			return "KS_HASHABLE";
		}
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a) {
			aci = a;
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return aci;
		}
		/// <summary>
		/// Non-virtual twin of standard_twin with the same shallow copy; overriding standard_twin
		/// has no effect on it.
		/// </summary>
		public object ____standard_twin() {
			return this.MemberwiseClone();
		}
		public void ____copy(object a) {
			this.copy(a);
		}
		public bool ____is_equal(object a) {
			return this.is_equal(a);
		}
		/// <summary>
		/// Returns false for null or for any object that does not implement the KS_HASHABLE
		/// interface. Otherwise it returns whatever is_equal gives for the cast argument.
		/// </summary>
		public override bool Equals(object a) {
			KS_HASHABLE Current = this;
			pelteto.kl_kernel.elks.KS_HASHABLE l_other = a as pelteto.kl_kernel.elks.KS_HASHABLE;
			bool Result;
			if (a is pelteto.kl_kernel.elks.KS_HASHABLE) {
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
		/// Passes the argument to ANY.bd only when ISE_RUNTIME.is_invariant_checked_for returns
		/// false for the KS_HASHABLE interface type handle; otherwise it returns without acting.
		/// </summary>
		public static void acj(pelteto.kl_kernel.elks.KS_HASHABLE a) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.kl_kernel.elks.KS_HASHABLE).TypeHandle)) {
				ANY.bd(a);
			}
		}
		/// <summary>
		/// Virtual hook that passes this instance to acj.
		/// </summary>
		public virtual void _invariant() {
			acj(this);
		}
		/// <summary>
		/// The constructor does nothing, so aci starts as null.
		/// </summary>
		public KS_HASHABLE() {
		}
	}
	
}
