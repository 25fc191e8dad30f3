/*
 * Provides a concrete STRING_HANDLER that keeps no state of its own beyond a runtime type record.
 * Its ANY operations forward to statics on base_net ANY with this as the current object, except
 * standard_twin, which calls MemberwiseClone. Equality, copying and ToString route through the
 * virtual is_equal, copy and out, so subclass overrides carry through. Its invariant runs only the
 * base ANY check.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.typing;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel.@event;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Library.Base.exceptions;
using EiffelSoftware.Library.Base.kernel.@event.cil;
using EiffelSoftware.Library.Base.kernel.persistence;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime;

namespace pelteto.@base.kernel.Impl {
	/// <summary>
	/// The class is not abstract, so it can be created directly. It lists base_net ANY and the
	/// STRING_HANDLER interface named by INTERFACE_TYPE_ATTRIBUTE as supertypes.
	/// </summary>
	[Serializable, EIFFEL_NAME_ATTRIBUTE("STRING_HANDLER"), INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.kernel.STRING_HANDLER))]
	public class STRING_HANDLER: pelteto.base_net.kernel.dotnet.ANY, pelteto.@base.kernel.STRING_HANDLER {
		#region Internal

		/// <summary>
		/// Runtime generic type record, the only field here; ____set_type writes it, ____type reads
		/// it, and subclasses can reach it because it is protected.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE inf;	// STRING_HANDLER [GENERATING_TYPE]

		#endregion
		#region Basic Operations

		/// <summary>
		/// Each member in this region apart from standard_twin forwards to a static on base_net
		/// ANY, passing this as the current object.
		/// </summary>
		public virtual pelteto.@base.kernel.STRING generator() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}

		public virtual pelteto.@base.kernel.STRING generating_type() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}

		public virtual bool conforms_to([In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}

		public virtual bool same_type([In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}

		public virtual bool is_equal([In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}

		public virtual bool standard_is_equal([In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}

		public virtual bool equal([In] object some, [In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}

		public virtual bool standard_equal([In] object some, [In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}

		public virtual bool deep_equal([In] object some, [In] object other) {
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

		public virtual object standard_twin() {
			// MemberwiseClone makes a shallow copy; since inf is the only field, the copy shares
			// the original's type record.
			return MemberwiseClone();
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


		public virtual void internal_correct_mismatch() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}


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

		public virtual nint default_pointer() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}

		#endregion
		#region  Status report

		[CLSCompliant(false)]
		public string ____class_name() {
			// Returns a fixed name, and the method is not virtual, so subclasses also report
			// STRING_HANDLER.
			return "STRING_HANDLER";
		}

		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a)
		{
			inf = a;
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return inf;
		}

		#endregion
		#region  EIFFEL_CLONEABLE implementation

		public object ____standard_twin()
		{
			return MemberwiseClone();
		}

		public void ____copy(object a)
		{
			// Goes through the virtual copy, so a subclass override of copy applies here as well.
			copy(a);
		}

		public bool ____is_equal(object a)
		{
			return is_equal(a);
		}

		#endregion
		#region  Overrides 'official' CLR type equality test implementation

		public override bool Equals(object a) {
			STRING_HANDLER This = this;
			pelteto.@base.kernel.STRING_HANDLER a_as = a as pelteto.@base.kernel.STRING_HANDLER;
			// Null and objects that do not implement the STRING_HANDLER interface fail the is test
			// and give false; all other objects are compared by the virtual is_equal.
			return a is pelteto.@base.kernel.STRING_HANDLER ? This.is_equal(a_as) : false;
		}

		#endregion
		#region  Overrides ToString for better output

		public override string ToString() {
			// ToString reuses out and converts it with to_cil, so overriding out changes the CLR
			// text as well.
			return this.@out().to_cil();
		}

		#endregion
		#region Invariant

		/// <summary>
		/// Runs only the base ANY invariant check, and skips it when
		/// ISE_RUNTIME.is_invariant_checked_for reports true for this type handle.
		/// </summary>
		public static void ing(pelteto.@base.kernel.STRING_HANDLER Current) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof (pelteto.@base.kernel.STRING_HANDLER).TypeHandle)) {
				pelteto.base_net.kernel.dotnet.Impl.ANY.bd(Current);
			}
		}

		public virtual void _invariant() {
			// Invariant entry point, routed through the static ing with this object.
			ing(this);
		}

		#endregion
	}
}
