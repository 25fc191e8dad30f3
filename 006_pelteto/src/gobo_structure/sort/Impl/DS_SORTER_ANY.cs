/*
 * Gives the sorter over ANY its .NET form: an abstract base that stores the runtime generic type,
 * answers the type query for its single generic parameter, and exposes the standard object
 * features. Each feature except standard_twin forwards to a static helper on Impl.ANY, passing
 * this as the first argument. The generic_type field is written only by ____set_type and read only
 * by ____type, so it stays null from construction until the runtime sets it. Equals, ToString and
 * the ____ wrappers call back into the virtual is_equal, copy and @out, so descendants that
 * override those also change .NET equality and printing.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
namespace pelteto.gobo_structure.sort.Impl
{
	#region DS_SORTER_ANY
	/// <summary>
	/// Pairs the class name DS_SORTER with its one actual generic argument, ANY;
	/// INTERFACE_TYPE_ATTRIBUTE links this implementation to the interface of the same name that it
	/// also implements.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE ("DS_SORTER", new Type[] { typeof(pelteto.base_net.kernel.dotnet.ANY) })]
	[INTERFACE_TYPE_ATTRIBUTE (typeof(pelteto.gobo_structure.sort.DS_SORTER_ANY))]
	[Serializable]
	public abstract class DS_SORTER_ANY : pelteto.base_net.kernel.dotnet.ANY, pelteto.gobo_structure.sort.DS_SORTER_ANY
	{
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE generic_type;
		
		[CLSCompliant(false), ComVisible(false)]
		public virtual RT_TYPE __nef91a90163c6e89f56351c65()
		{
			return new RT_FORMAL_TYPE() { position = 1 };;
		}
		// The feature is virtual, so a descendant can replace it. The static helper receives this
		// and works on the current object.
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
			// Copies directly instead of going through a helper. MemberwiseClone allocates an
			// object of the same runtime type and copies every field without running a
			// constructor, and reference fields stay shared.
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
			// Returns a fixed string, the full name of the generic argument type rather than of
			// this class, whatever the runtime type of the instance is.
			return "pelteto.base_net.kernel.dotnet.ANY";
		}

		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a) {
			// No check is made here: null is accepted, and a later call overwrites the earlier
			// value.
			generic_type = a;
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return generic_type;
		}

		public object ____standard_twin() {
			// Makes the same shallow copy as standard_twin, but this method is not virtual, so an
			// override of standard_twin has no effect on it.
			return this.MemberwiseClone();
		}

		public void ____copy(object a) {
			// Dispatches through the virtual copy, so any override in a descendant is used instead
			// of the Impl.ANY helper.
			copy(a);
		}

		public bool ____is_equal(object a) {
			// Dispatches through the virtual is_equal for the same reason that ____copy uses copy.
			return is_equal(a);
		}



		// Bases .NET equality on is_equal. Any object that implements the interface is compared,
		// even one that is not an instance of this class.
		public override bool Equals(object a) {
			DS_SORTER_ANY current_object = this;
			global::pelteto.gobo_structure.sort.DS_SORTER_ANY other_object;
			bool Result;
			other_object = a as global::pelteto.gobo_structure.sort.DS_SORTER_ANY;
			// A null argument fails this test and gives false, so is_equal is never called with
			// null from here.
			if (a is global::pelteto.gobo_structure.sort.DS_SORTER_ANY) {
				Result = current_object.is_equal(other_object);
			}
			else {
				Result = false;
			}
			return Result;
		}

		public override string ToString()
		{
			// Calls @out, so overriding @out also changes ToString. to_cil turns the resulting
			// STRING into a System.String.
			return @out().to_cil();
		}

		#endregion
		// Takes the interface rather than this class, so any implementer can be passed in. ANY.bd
		// runs with current only when the guard below is false; otherwise the method does nothing.
		public static void aaa(global::pelteto.gobo_structure.sort.DS_SORTER_ANY current)
		{
			// The runtime is asked about the interface type's handle, not the handle of this
			// abstract class.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.gobo_structure.sort.DS_SORTER_ANY).TypeHandle)) {
				pelteto.base_net.kernel.dotnet.Impl.ANY.bd(current);
			}
		}
		public virtual void _invariant()
		{
			// Delegates to the static check, passing this.
			aaa(this);
		}

		// The body is empty: default_create is not called, and generic_type stays null until
		// ____set_type is called.
		public DS_SORTER_ANY()
		{
		}
	}
	#endregion
}
