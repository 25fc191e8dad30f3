/*
 * An abstract .NET base class that implements the `ABSTRACT_SPECIAL` interface and supplies the
 * Eiffel `ANY` features. Most of these features pass `this`, and any arguments, to short-named
 * static helpers on the runtime `ANY` implementation class and return whatever those helpers
 * return. The exceptions are `standard_twin` and `____standard_twin`, which copy the object
 * themselves. A runtime generic type is stored through `____set_type` and read back through
 * `____type`. The .NET `Equals` and `ToString` overrides route into `is_equal` and `@out`, so
 * Eiffel and CLR callers see the same equality and text.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
namespace pelteto.@base.kernel.Impl {
[Serializable]
[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.kernel.ABSTRACT_SPECIAL))]
[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ABSTRACT_SPECIAL")]
 public abstract class ABSTRACT_SPECIAL : global::pelteto.base_net.kernel.dotnet.ANY, global::pelteto.@base.kernel.ABSTRACT_SPECIAL {

 #region ISE default property implementations
		/// <summary>
		/// Holds the runtime generic type descriptor. It stays null until `____set_type` runs, and
		/// `____type` hands it back unchanged.
		/// </summary>
		[CLSCompliant(false)] protected RT_GENERIC_TYPE generic_type;

		public virtual global::pelteto.@base.kernel.STRING generator() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}
 
		public virtual global::pelteto.@base.kernel.STRING generating_type() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}
 
		public virtual bool conforms_to([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this,other);
		}
 
		public virtual bool same_type([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this,other);
		}
 
		public virtual bool is_equal([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this,other);
		}
 
		public virtual bool standard_is_equal([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this,other);
		}
 
		public virtual bool equal([In] object some,[In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this,some,other);
		}
 
		public virtual bool standard_equal([In] object some,[In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this,some,other);
		}
 
		public virtual bool deep_equal([In] object some,[In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this,some,other);
		}
 
		public virtual object twin() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}
 
		public virtual void copy([In] object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this,other);
		}
 
		public virtual void standard_copy([In] object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this,other);
		}
 
		public virtual object clone([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this,other);
		}
 
		public virtual object standard_clone([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this,other);
		}
 
		/// <summary>
		/// Does not delegate like the features around it. `MemberwiseClone` makes a shallow copy,
		/// so reference fields such as `generic_type` end up shared between the original and the
		/// copy.
		/// </summary>
		public virtual object standard_twin() {
			return this.MemberwiseClone();
		}
 
		public virtual object deep_twin() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}
 
		public virtual object deep_clone([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this,other);
		}
 
		public virtual void deep_copy([In] object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this,other);
		}
 
		public virtual void internal_correct_mismatch() {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}
 
		public virtual global::pelteto.@base.kernel.STD_FILES io() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}
 
		public virtual global::pelteto.@base.kernel.STRING @out() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}
 
		public virtual global::pelteto.@base.kernel.STRING tagged_out() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}
 
		public virtual void print([In] object some) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this,some);
		}
 
		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}
 
		public virtual void default_create() {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}
 
		public virtual void default_rescue() {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}
 
		public virtual void do_nothing() {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}
 
		public virtual object @default() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}
 
		public virtual IntPtr default_pointer() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}
 #endregion

		#region ISE basic property implementations
		/// <summary>
		/// This method is not virtual, so a call through this class returns the fixed text
		/// "ABSTRACT_SPECIAL" even when the runtime object is a subclass.
		/// </summary>
		[CLSCompliant(false)] public string ____class_name() {
			 return "ABSTRACT_SPECIAL";
		}

		/// <summary>
		/// Setting the type overwrites any earlier value, and no null check is made.
		/// </summary>
		[CLSCompliant(false)] public void ____set_type(RT_GENERIC_TYPE type) { generic_type = type; }

		[CLSCompliant(false)] public RT_GENERIC_TYPE ____type() {
			return generic_type;
		}
		#endregion

		#region ISE alias methods implementations
		/// <summary>
		/// Makes the same shallow copy as `standard_twin`, but it is not virtual, so a subclass
		/// override of `standard_twin` has no effect here.
		/// </summary>
		public object ____standard_twin() {
			return this.MemberwiseClone();
		}

		/// <summary>
		/// Forwards to the virtual `copy`, so a subclass that overrides `copy` also changes what
		/// this alias does.
		/// </summary>
		public void ____copy(object other) {
			copy(other);
		}

		/// <summary>
		/// Forwards to the virtual `is_equal` in the same way, which keeps subclass equality in
		/// force.
		/// </summary>
		public bool ____is_equal(object other) {
			return is_equal(other);
		}
		#endregion
		
		#region ISE virtual method overloads

		/// <summary>
		///   Equality test based on `is_equal'.
		/// </summary>
		/// <param name="other">Object to compare for equality against `Current'.</param>
		/// <returns>True if `Current' and `other' are equal; False otherwise.</returns>
		public override bool Equals(object other) {
			// `that` comes from an `as` cast, so it is null whenever `other` is not an
			// `ABSTRACT_SPECIAL`. In that case the type test below fails first and `is_equal` is
			// never reached.
			global::pelteto.@base.kernel.ABSTRACT_SPECIAL current = this;
			global::pelteto.@base.kernel.ABSTRACT_SPECIAL that = other as global::pelteto.@base.kernel.ABSTRACT_SPECIAL;
			// A null `other` also fails this test. For example, `Equals(null)` returns false
			// without calling `is_equal`.
			if (other is global::pelteto.@base.kernel.ABSTRACT_SPECIAL) {
			return current.is_equal(that);
			} else
			return false;
		}

		/// <summary>
		/// Display an object as a string.
		/// </summary>
		/// <returns>String representation of this object.</returns>
		public override string ToString() {
			global::pelteto.@base.kernel.ABSTRACT_SPECIAL current = this;
			// The Eiffel `@out` string is converted to a CLR string with `to_cil`, so any subclass
			// override of `@out` also changes `ToString`.
			return current.@out().to_cil();
		}
		#endregion

		#region Invariant
		public static void aym(global::pelteto.@base.kernel.ABSTRACT_SPECIAL target) {
			// The helper `bd` is called only when `is_invariant_checked_for` returns false for
			// this interface's type handle. Otherwise the method does nothing.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.kernel.ABSTRACT_SPECIAL).TypeHandle)) {
				global::pelteto.base_net.kernel.dotnet.Impl.ANY.bd(target);
			}
		}
		
		/// <summary>
		/// Subclasses can override this method, but they must call `aym` themselves to keep this
		/// class's check.
		/// </summary>
		virtual public void _invariant() {
			aym(this);
		}
		#endregion

		/// <summary>
		/// The constructor sets no state, so `generic_type` stays null until `____set_type` is
		/// called.
		/// </summary>
		public ABSTRACT_SPECIAL() {
		}
	}
}
