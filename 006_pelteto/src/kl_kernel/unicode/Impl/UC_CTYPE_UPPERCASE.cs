/*
 * Implementation class behind the UC_CTYPE_UPPERCASE interface, where almost every member hands
 * this, plus any arguments, to a static routine on another Impl class and returns that routine's
 * result unchanged. The only state the object keeps here is lqj, a runtime generic-type descriptor
 * that ____set_type writes and ____type reads back. The .NET Equals and ToString overrides are
 * routed through the ANY-level is_equal and out, so CLR collections and Eiffel-side comparisons
 * give the same answers. check_invariant runs the invariant checks of both parents, ANY and
 * KL_IMPORTED_INTEGER_ROUTINES, gated by a runtime query.
 */
namespace pelteto.kl_kernel.unicode.Impl {
	[global::System.Serializable, global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE (typeof (global::pelteto.kl_kernel.unicode.UC_CTYPE_UPPERCASE)), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("UC_CTYPE_UPPERCASE")]
	public partial class UC_CTYPE_UPPERCASE : global::pelteto.base_net.kernel.dotnet.ANY, global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::pelteto.kl_kernel.unicode.UC_CTYPE_UPPERCASE 
	{
		public virtual global::pelteto.@base.kernel.ARRAY_ANY uppercase () 
		{
			// The result comes entirely from lqw called with this; nothing in this method stores,
			// checks or caches it, so any change to how the uppercase table is built belongs in
			// lqw, not here.
			return lqw (this);
		}
		public virtual global::pelteto.kl_kernel_spec.KL_INTEGER_ROUTINES integer_ () 
		{
			// Inherited features are implemented as static routines that receive the current
			// object, so every class inheriting KL_IMPORTED_INTEGER_ROUTINES reuses one body; this
			// override only supplies this.
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.jgg (this);
		}
		public virtual global::pelteto.@base.kernel.STRING generator () 
		{
			// From here down to default_pointer, each method except standard_twin forwards to a
			// static routine of the ANY Impl class with this as the first argument, followed by
			// its own parameters in order; changing any of them here changes nothing but the
			// dispatch.
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z (this);
		}
		public virtual global::pelteto.@base.kernel.STRING generating_type () 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa (this);
		}
		public virtual bool conforms_to ([global::System.Runtime.InteropServices.InAttribute] object other) 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab (this, other);
		}
		public virtual bool same_type ([global::System.Runtime.InteropServices.InAttribute] object other) 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac (this, other);
		}
		public virtual bool is_equal ([global::System.Runtime.InteropServices.InAttribute] object other) 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad (this, other);
		}
		public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.InAttribute] object other) 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae (this, other);
		}
		public virtual bool equal ([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other) 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af (this, some, other);
		}
		public virtual bool standard_equal ([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other) 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag (this, some, other);
		}
		public virtual bool deep_equal ([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other) 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah (this, some, other);
		}
		public virtual object twin () 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai (this);
		}
		public virtual void copy ([global::System.Runtime.InteropServices.InAttribute] object other) 
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj (this, other);
		}
		public virtual void standard_copy ([global::System.Runtime.InteropServices.InAttribute] object other) 
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak (this, other);
		}
		public virtual object clone ([global::System.Runtime.InteropServices.InAttribute] object other) 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al (this, other);
		}
		public virtual object standard_clone ([global::System.Runtime.InteropServices.InAttribute] object other) 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an (this, other);
		}
		public virtual object standard_twin () 
		{
			// MemberwiseClone makes a shallow copy, so the twin shares every referenced object
			// with the original, including the lqj type descriptor, and no constructor runs for
			// it.
			return (global::pelteto.kl_kernel.unicode.UC_CTYPE_UPPERCASE) this.MemberwiseClone ();
		}
		public virtual object deep_twin () 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao (this);
		}
		public virtual object deep_clone ([global::System.Runtime.InteropServices.InAttribute] object other) 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap (this, other);
		}
		public virtual void deep_copy ([global::System.Runtime.InteropServices.InAttribute] object other) 
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq (this, other);
		}
		public virtual void internal_correct_mismatch () 
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar (this);
		}
		public virtual global::pelteto.@base.kernel.STD_FILES io () 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at (this);
		}
		public virtual global::pelteto.@base.kernel.STRING @out () 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au (this);
		}
		public virtual global::pelteto.@base.kernel.STRING tagged_out () 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av (this);
		}
		public virtual void print ([global::System.Runtime.InteropServices.InAttribute] object some) 
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw (this, some);
		}
		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment () 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax (this);
		}
		public virtual void default_create () 
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay (this);
		}
		public virtual void default_rescue () 
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.az (this);
		}
		public virtual void do_nothing () 
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba (this);
		}
		public virtual object @default () 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb (this);
		}
		public virtual global::System.IntPtr default_pointer () 
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc (this);
		}
		[global::System.CLSCompliant (false)]
		public string ____class_name ()
		{
			return "UC_CTYPE_UPPERCASE";
		}
		[global::System.CLSCompliant (false)]
		public void ____set_type (global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type)
		{
			// lqj is written only here in this class and read back only by ____type, so a fresh
			// instance reports whatever the field holds until this is called.
			this.lqj = type;
		}
		[global::System.CLSCompliant (false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return this.lqj;
		}
		public object ____standard_twin ()
		{
			// Same shallow MemberwiseClone copy as standard_twin, exposed under the runtime's
			// reserved ____ name.
			return (global::pelteto.kl_kernel.unicode.UC_CTYPE_UPPERCASE) this.MemberwiseClone ();
		}
		public void ____copy (object other)
		{
			((global::pelteto.base_net.kernel.dotnet.ANY) this).copy(other);
		}
		public bool ____is_equal (object other)
		{
			// The cast to ANY makes the call go through the virtual is_equal, so an override of
			// is_equal in a subclass is honoured here too.
			return ((global::pelteto.base_net.kernel.dotnet.ANY) this).is_equal(other);
		}
		public override bool Equals (object obj)
		{
			global::pelteto.kl_kernel.unicode.Impl.UC_CTYPE_UPPERCASE current = this;
			// as yields null when obj does not implement the interface, which is why the is test
			// below decides the result rather than a null check on other.
			global::pelteto.kl_kernel.unicode.UC_CTYPE_UPPERCASE other = obj as global::pelteto.kl_kernel.unicode.UC_CTYPE_UPPERCASE;
			bool result;
			// A null obj fails the is test, so Equals(null) and Equals of an unrelated object such
			// as a plain string both return false without calling is_equal.
			if ((obj is global::pelteto.kl_kernel.unicode.UC_CTYPE_UPPERCASE)) {
				result = ((global::pelteto.base_net.kernel.dotnet.ANY) current).is_equal(other);
			} else {
				result = false;
			}
			return result;
		}
		public override string ToString ()
		{
			// out returns an Eiffel STRING, and to_cil converts it to a CLR string, so ToString
			// always mirrors out.
			return ((global::pelteto.base_net.kernel.dotnet.ANY) this).@out().to_cil ();
		}
		public static void check_invariant (global::pelteto.kl_kernel.unicode.UC_CTYPE_UPPERCASE current)
		{
			// The parents' checks run only when is_invariant_checked_for returns false for this
			// type's handle; otherwise the method does nothing.
			if ((!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (global::pelteto.kl_kernel.unicode.UC_CTYPE_UPPERCASE).TypeHandle))) {
				// The ANY invariant is checked first and the KL_IMPORTED_INTEGER_ROUTINES
				// invariant second, matching the order of the parents in the class declaration.
				global::pelteto.base_net.kernel.dotnet.Impl.ANY.bd (current);
				global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.jgh (current);
			}
		}
		public virtual void _invariant ()
		{
			// The instance entry point passes this to the static check_invariant, so both entry
			// points run the same gated checks.
			UC_CTYPE_UPPERCASE.check_invariant (this);
		}
	}
}
