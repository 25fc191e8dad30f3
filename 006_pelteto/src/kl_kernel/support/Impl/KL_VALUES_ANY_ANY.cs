/*
 * Provides the .NET form of KL_VALUES over two ANY arguments: an abstract base that keeps a
 * runtime generic type and answers one type query per generic parameter. All standard object
 * features except standard_twin forward to static helpers on Impl.ANY, with this passed as the
 * first argument. The generic_type field has exactly one writer, ____set_type, and one reader,
 * ____type, so it is null until the runtime sets it. Equals and ToString go through the virtual
 * is_equal and @out, and the ____ wrappers through copy and is_equal, so descendant overrides
 * reach .NET callers.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
namespace pelteto.kl_kernel.support.Impl
{
	#region KL_VALUES_ANY_ANY
	/// <summary>
	/// Names the class KL_VALUES with two actual generic arguments, both ANY, in that order; the
	/// two type queries below follow the same order.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE ("KL_VALUES", new Type[] { typeof(pelteto.base_net.kernel.dotnet.ANY), typeof(pelteto.base_net.kernel.dotnet.ANY) })]
	[INTERFACE_TYPE_ATTRIBUTE (typeof(pelteto.kl_kernel.support.KL_VALUES_ANY_ANY))]
	[Serializable]
	public abstract class KL_VALUES_ANY_ANY : pelteto.base_net.kernel.dotnet.ANY, pelteto.kl_kernel.support.KL_VALUES_ANY_ANY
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
			return new RT_FORMAL_TYPE() { position = 2 };;
		}
		// As with the other features below except standard_twin, the work is done by a static
		// helper that receives this; a descendant may override the virtual method instead.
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
			// A direct shallow copy: the new object has the same runtime type and the same field
			// values, shares every reference, and is made without running a constructor.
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
			// A constant string: the full name of the ANY argument type, not this class's name.
			return "pelteto.base_net.kernel.dotnet.ANY";
		}

		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a) {
			// Accepts null and replaces any earlier value without checking.
			generic_type = a;
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return generic_type;
		}

		public object ____standard_twin() {
			// The same shallow copy as standard_twin. Because this method is non-virtual, an
			// override of standard_twin does not change it.
			return this.MemberwiseClone();
		}

		public void ____copy(object a) {
			// Calls the virtual copy so that overrides are honoured.
			copy(a);
		}

		public bool ____is_equal(object a) {
			// Calls the virtual is_equal so that overrides are honoured.
			return is_equal(a);
		}



		// Maps .NET Equals onto is_equal for any object implementing the interface, not only
		// instances of this class.
		public override bool Equals(object a) {
			KL_VALUES_ANY_ANY current_object = this;
			global::pelteto.kl_kernel.support.KL_VALUES_ANY_ANY other_object;
			bool Result;
			other_object = a as global::pelteto.kl_kernel.support.KL_VALUES_ANY_ANY;
			// For null or a non-implementing object the test is false, so the result is false and
			// is_equal is skipped.
			if (a is global::pelteto.kl_kernel.support.KL_VALUES_ANY_ANY) {
				Result = current_object.is_equal(other_object);
			}
			else {
				Result = false;
			}
			return Result;
		}

		public override string ToString()
		{
			// Relies on @out, so overriding @out also changes ToString; to_cil yields the
			// System.String.
			return @out().to_cil();
		}

		#endregion
		// Takes the interface so any implementer can be checked. ANY.bd runs with current only
		// when the runtime reports false for the interface's type handle; otherwise nothing
		// happens.
		public static void zw(global::pelteto.kl_kernel.support.KL_VALUES_ANY_ANY current)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.kl_kernel.support.KL_VALUES_ANY_ANY).TypeHandle)) {
				pelteto.base_net.kernel.dotnet.Impl.ANY.bd(current);
			}
		}
		public virtual void _invariant()
		{
			// Passes this to the static check.
			zw(this);
		}

		// An empty body: neither default_create nor ____set_type is called, so generic_type starts
		// as null.
		public KL_VALUES_ANY_ANY()
		{
		}
	}
	#endregion
}
