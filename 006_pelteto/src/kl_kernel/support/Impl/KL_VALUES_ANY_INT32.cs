/*
 * Provides the .NET form of KL_VALUES with ANY as the first argument and int as the second: an
 * abstract base with a runtime generic type and one type query per argument. The first query
 * answers with a formal position and the second with a concrete int type. Standard object features
 * other than standard_twin forward to static Impl.ANY helpers, each receiving this. The
 * generic_type field is null until ____set_type is called. Equals and ToString use the virtual
 * is_equal and @out, so descendant overrides apply there as well.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
namespace pelteto.kl_kernel.support.Impl
{
	#region KL_VALUES_ANY_INT32
	/// <summary>
	/// Names the class KL_VALUES with actual generic arguments ANY and then int; the two type
	/// queries below are in the same order.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE ("KL_VALUES", new Type[] { typeof(pelteto.base_net.kernel.dotnet.ANY), typeof(int) })]
	[INTERFACE_TYPE_ATTRIBUTE (typeof(pelteto.kl_kernel.support.KL_VALUES_ANY_INT32))]
	[Serializable]
	public abstract class KL_VALUES_ANY_INT32 : pelteto.base_net.kernel.dotnet.ANY, pelteto.kl_kernel.support.KL_VALUES_ANY_INT32
	{
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE generic_type;
		
		[CLSCompliant(false), ComVisible(false)]
		public virtual RT_TYPE __n2c1cace66de8a35688fda3a2()
		{
			return new RT_FORMAL_TYPE() { position = 1 };;
		}
		
		[CLSCompliant(false), ComVisible(false)]
		public virtual RT_TYPE __n9175e096303ce8f7a1009e50()
		{
			return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };;
		}
		// This feature and the ones below, except standard_twin, delegate to a static helper that
		// gets this; overriding the virtual method in a descendant bypasses the helper.
		public virtual global::pelteto.@base.kernel.STRING generator() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}
		
		public virtual global::pelteto.@base.kernel.STRING generating_type() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}
		
		public virtual bool conforms_to([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}
		
		public virtual bool same_type([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}
		
		public virtual bool is_equal([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}
		
		public virtual bool standard_is_equal([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}
		
		public virtual bool equal([In] object some, [In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}
		
		public virtual bool standard_equal([In] object some, [In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}
		
		public virtual bool deep_equal([In] object some, [In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}
		
		public virtual object twin() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}
		
		public virtual void copy([In] object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}
		
		public virtual void standard_copy([In] object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}
		
		public virtual object clone([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}
		
		public virtual object standard_clone([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}
		
		public virtual object standard_twin() {
			// MemberwiseClone copies every field of the same runtime type without a constructor
			// call and leaves references shared.
			return this.MemberwiseClone();
		}
		
		public virtual object deep_twin() {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}
		
		public virtual object deep_clone([In] object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}
		
		public virtual void deep_copy([In] object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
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
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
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

		#region ISE

		[CLSCompliant(false)]
		public string ____class_name()
		{
			// Always returns the full name of int, the second argument, rather than this class's
			// name.
			return "System.Int32";
		}

		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a) {
			// Any value, including null, replaces the stored one without a check.
			generic_type = a;
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return generic_type;
		}

		public object ____standard_twin() {
			// The same shallow copy as standard_twin, but non-virtual, so an override of
			// standard_twin does not reach it.
			return this.MemberwiseClone();
		}

		public void ____copy(object a) {
			// Routes through the virtual copy so that overrides are used.
			copy(a);
		}

		public bool ____is_equal(object a) {
			// Routes through the virtual is_equal so that overrides are used.
			return is_equal(a);
		}



		// Decides .NET equality with is_equal for any implementer of the interface, whatever its
		// concrete class.
		public override bool Equals(object a) {
			KL_VALUES_ANY_INT32 current_object = this;
			global::pelteto.kl_kernel.support.KL_VALUES_ANY_INT32 other_object;
			bool Result;
			other_object = a as global::pelteto.kl_kernel.support.KL_VALUES_ANY_INT32;
			// Null and unrelated objects fail this test, and the method returns false without
			// calling is_equal.
			if (a is global::pelteto.kl_kernel.support.KL_VALUES_ANY_INT32) {
				Result = current_object.is_equal(other_object);
			}
			else {
				Result = false;
			}
			return Result;
		}

		public override string ToString()
		{
			// Follows any override of @out; to_cil turns the STRING into a System.String.
			return @out().to_cil();
		}

		#endregion
		// Accepts any interface implementer. ANY.bd is called with current only when
		// is_invariant_checked_for returns false for the interface's type handle.
		public static void zy(global::pelteto.kl_kernel.support.KL_VALUES_ANY_INT32 current)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.kl_kernel.support.KL_VALUES_ANY_INT32).TypeHandle)) {
				pelteto.base_net.kernel.dotnet.Impl.ANY.bd(current);
			}
		}
		public virtual void _invariant()
		{
			// Passes this to the static check.
			zy(this);
		}

		// Does no setup: default_create is not run, and generic_type remains null until
		// ____set_type.
		public KL_VALUES_ANY_INT32()
		{
		}
	}
	#endregion
}
