/*
 * Implements the TYPE_BOOLEAN interface for the runtime type of bool. Most features are thin
 * forwarders to static helpers on ANY, each passing this as its first argument. The field yw holds
 * a generic type descriptor, written by ____set_type and read back by ____type. to_cil and
 * is_equal both work from generic parameter 1 of the object's runtime type, which
 * ISE_RUNTIME.type_of_generic supplies. Equals and ToString bridge to .NET conventions through
 * is_equal and @out.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;

namespace pelteto.base_net.kernel.dotnet.Impl {
	[Serializable]
	[INTERFACE_TYPE_ATTRIBUTE(typeof (pelteto.base_net.kernel.dotnet.TYPE_BOOLEAN))]
	[EIFFEL_NAME_ATTRIBUTE("TYPE", new Type[] { typeof (bool) })]
	public class TYPE_BOOLEAN : pelteto.base_net.kernel.dotnet.ANY, pelteto.base_net.kernel.dotnet.TYPE_BOOLEAN {
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE yw;

		[CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {
				type = typeof (bool).TypeHandle
			};
		}

		[CLSCompliant(false)]
		public static Type yx([System.Runtime.InteropServices.In] pelteto.base_net.kernel.dotnet.TYPE_BOOLEAN Current) {
			// Takes generic parameter 1 of Current's runtime type, converts it to a .NET type,
			// then asks ISE_RUNTIME.interface_type for the matching interface type.
			Type loc1 = ISE_RUNTIME.interface_type(ISE_RUNTIME.type_of_generic(((object) Current), 1).dotnet_type());
			return loc1;
		}
		public virtual Type to_cil() {
			// Result depends only on the generic parameter looked up by yx, not on any field of
			// this object.
			return yx(this);
		}
		// These features hold no logic of their own: each forwards to a static helper on ANY with
		// this as the target object.
		public virtual global::pelteto.@base.kernel.STRING generator() {
			return pelteto.base_net.kernel.dotnet.ANY.z(this);
		}
		public virtual global::pelteto.@base.kernel.STRING generating_type() {
			return pelteto.base_net.kernel.dotnet.ANY.aa(this);
		}
		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.ANY.ab(this, other);
		}
		public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.ANY.ac(this, other);
		}

		[CLSCompliant(false)]
		public static bool yy([System.Runtime.InteropServices.In] pelteto.base_net.kernel.dotnet.TYPE_BOOLEAN Current, [System.Runtime.InteropServices.In] pelteto.base_net.kernel.dotnet.TYPE_BOOLEAN other) {
			// Two objects are equal when their generic parameters 1 are equal by Equals; yw and
			// any other state play no part.
			bool loc1 = ISE_RUNTIME.type_of_generic(((object) Current), 1).Equals(((object) ISE_RUNTIME.type_of_generic(((object) other), 1)));
			return loc1;
		}
		public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
			// The explicit cast throws InvalidCastException when other is a non-null object that
			// is not a TYPE_BOOLEAN; a null other passes the cast and reaches yy as null.
			return yy(this, (pelteto.base_net.kernel.dotnet.TYPE_BOOLEAN) other);
		}
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.ANY.ae(this, other);
		}
		public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.ANY.af(this, some, other);
		}
		public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.ANY.ag(this, some, other);
		}
		public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.ANY.ah(this, some, other);
		}
		public virtual object twin() {
			return pelteto.base_net.kernel.dotnet.ANY.ai(this);
		}
		public virtual void copy([System.Runtime.InteropServices.In] object other) {
			pelteto.base_net.kernel.dotnet.ANY.aj(this, other);
		}
		public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
			pelteto.base_net.kernel.dotnet.ANY.ak(this, other);
		}
		public virtual object clone([System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.ANY.al(this, other);
		}
		public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.ANY.an(this, other);
		}
		public virtual object standard_twin() {
			// MemberwiseClone makes a shallow copy, so the copy shares the same yw reference as
			// the original.
			return (pelteto.base_net.kernel.dotnet.TYPE_BOOLEAN) this.MemberwiseClone();
		}
		public virtual object deep_twin() {
			return pelteto.base_net.kernel.dotnet.ANY.ao(this);
		}
		public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.ANY.ap(this, other);
		}
		public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
			pelteto.base_net.kernel.dotnet.ANY.aq(this, other);
		}
		public virtual void internal_correct_mismatch() {
			pelteto.base_net.kernel.dotnet.ANY.ar(this);
		}
		public virtual global::pelteto.@base.kernel.STD_FILES io() {
			return pelteto.base_net.kernel.dotnet.ANY.at(this);
		}
		public virtual global::pelteto.@base.kernel.STRING @out() {
			return pelteto.base_net.kernel.dotnet.ANY.au(this);
		}
		public virtual global::pelteto.@base.kernel.STRING tagged_out() {
			return pelteto.base_net.kernel.dotnet.ANY.av(this);
		}
		public virtual void print([System.Runtime.InteropServices.In] object some) {
			pelteto.base_net.kernel.dotnet.ANY.aw(this, some);
		}
		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return pelteto.base_net.kernel.dotnet.ANY.ax(this);
		}
		public virtual void default_create() {
			pelteto.base_net.kernel.dotnet.ANY.ay(this);
		}
		public virtual void default_rescue() {
			pelteto.base_net.kernel.dotnet.ANY.az(this);
		}
		public virtual void do_nothing() {
			pelteto.base_net.kernel.dotnet.ANY.ba(this);
		}
		public virtual object @default() {
			return pelteto.base_net.kernel.dotnet.ANY.bb(this);
		}
		public virtual IntPtr default_pointer() {
			return pelteto.base_net.kernel.dotnet.ANY.bc(this);
		}

		[CLSCompliant(false)]
		public string ____class_name() {
			// A fixed string, returned whatever yw or the generic parameter holds.
			return "System.Boolean";
		}
		[CLSCompliant(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			this.yw = a;
		}
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return this.yw;
		}
		public object ____standard_twin() {
			// Same shallow copy as standard_twin, so both share yw with the original.
			return (pelteto.base_net.kernel.dotnet.TYPE_BOOLEAN) this.MemberwiseClone();
		}
		// Calls copy through ANY, so an override of copy in a subclass is the one that runs.
		public void ____copy(object a) {
			((pelteto.base_net.kernel.dotnet.ANY) this).copy(a);
		}
		public bool ____is_equal(object a) {
			// Calls is_equal through ANY, so an override of is_equal in a subclass is the one that
			// runs.
			return ((pelteto.base_net.kernel.dotnet.ANY) this).is_equal(a);
		}
		public override bool Equals(object a) {
			TYPE_BOOLEAN loc1 = this;
			pelteto.base_net.kernel.dotnet.TYPE_BOOLEAN loc2 = (a as pelteto.base_net.kernel.dotnet.TYPE_BOOLEAN);
			bool loc3;
			// The is test is false for null and for any object that is not a TYPE_BOOLEAN, so
			// Equals returns false in those cases and never reaches the cast in is_equal.
			if ((a is pelteto.base_net.kernel.dotnet.TYPE_BOOLEAN)) {
				// loc2 is non-null here because the is test succeeded; equality then comes down to
				// the generic parameter comparison in yy.
				loc3 = ((pelteto.base_net.kernel.dotnet.ANY) loc1).is_equal(((object) loc2));
			}
			else {
				loc3 = false;
			}
			return loc3;
		}
		public override string ToString() {
			// Converts the runtime STRING produced by @out into a .NET string with to_cil.
			return ((pelteto.base_net.kernel.dotnet.ANY) this).@out().to_cil();
		}


		public static void yz(pelteto.base_net.kernel.dotnet.TYPE_BOOLEAN a) {
			// ANY.bd runs only when ISE_RUNTIME.is_invariant_checked_for returns false for this
			// type's handle.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof (pelteto.base_net.kernel.dotnet.TYPE_BOOLEAN).TypeHandle)) {
				pelteto.base_net.kernel.dotnet.ANY.bd(a);
			}
		}

		public virtual void _invariant() {
			// The static yz holds the check so it can be called with any TYPE_BOOLEAN instance,
			// not only this one.
			yz(this);
		}

		public TYPE_BOOLEAN() {
		}
}


}
