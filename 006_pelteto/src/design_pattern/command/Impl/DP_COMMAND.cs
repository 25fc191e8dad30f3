/*
 * Gives an abstract command base whose is_executable answer is true unless a subclass overrides
 * it, plus the full set of ANY features, each passing this to the matching static routine in
 * Impl.ANY. A per-instance RT_GENERIC_TYPE slot is filled through ____set_type and read back
 * through ____type. Equals and ToString map CLI equality and text onto the is_equal and out
 * features. _invariant runs the ANY invariant under a runtime check keyed on the interface type's
 * handle.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.CA;
namespace pelteto.design_pattern.command.Impl {
	[Serializable()]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.design_pattern.command.DP_COMMAND))]
	[EIFFEL_NAME_ATTRIBUTE("DP_COMMAND")]
	public abstract class DP_COMMAND : pelteto.base_net.kernel.dotnet.ANY, pelteto.design_pattern.command.DP_COMMAND 
	{
		public DP_COMMAND() {
		}

		#region Routine
		/// <summary>
		/// Current is never read, so the answer is true for any argument, null included.
		/// </summary>
		[CLSCompliantAttribute(false)]
		public static bool is_executable (pelteto.design_pattern.command.DP_COMMAND Current) 
		{
			Boolean Result = true;
			return Result;
		}
		#endregion
		
		#region Feature
		#region Access
		/// <summary>
		/// Subclasses override this virtual entry point to refuse execution. The default passes
		/// this to the static routine, so it returns true.
		/// </summary>
		public virtual bool is_executable() {
			return is_executable(this);
		}
		
		#endregion
		#region Any
		
		/// <summary>
		/// Every feature in this region passes this and its arguments unchanged to the matching
		/// static routine in Impl.ANY, so the behaviour lives there. To change it for a subclass,
		/// override the wrapper here.
		/// </summary>
		public virtual pelteto.@base.kernel.STRING generator() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.generator(this);
		}
		
		public virtual pelteto.@base.kernel.STRING generating_type() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.generating_type(this);
		}
		
		public virtual bool conforms_to(object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.conforms_to(this, other);
		}
		
		public virtual bool same_type(object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.same_type(this, other);
		}
		
		public virtual bool is_equal(object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.is_equal(this, other);
		}
		
		public virtual bool standard_is_equal(object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.standard_is_equal(this, other);
		}
		
		public virtual bool equal(object some, object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.equal(this, some, other);
		}
		
		public virtual bool standard_equal(object some, object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.standard_equal(this, some, other);
		}
		
		public virtual bool deep_equal(object some, object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.deep_equal(this, some, other);
		}
		
		public virtual object twin() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.twin(this);
		}
		
		public virtual void copy(object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.copy(this, other);
		}
		
		public virtual void standard_copy(object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.standard_copy(this, other);
		}
		
		public virtual object clone(object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.clone(this, other);
		}
		
		public virtual object standard_clone(object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.standard_clone(this, other);
		}
		
		/// <summary>
		/// Unlike its neighbours, this one does not forward. MemberwiseClone makes a shallow
		/// field-by-field copy of the same runtime type, so the copy shares the Type_DP_COMMAND
		/// reference and every referenced object with the original.
		/// </summary>
		public virtual object standard_twin() {
			return MemberwiseClone();
		}
		
		public virtual object deep_twin() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.deep_twin(this);
		}
		
		public virtual object deep_clone(object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.deep_clone(this, other);
		}
		
		public virtual void deep_copy(object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.deep_copy(this, other);
		}
		
		public virtual void internal_correct_mismatch() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.internal_correct_mismatch(this);
		}
		
		public virtual pelteto.@base.kernel.STD_FILES io() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.io(this);
		}
		
		public virtual pelteto.@base.kernel.STRING @out() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.@out(this);
		}
		
		public virtual pelteto.@base.kernel.STRING tagged_out() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.tagged_out(this);
		}
		
		public virtual void print(object some) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.print(this, some);
		}
		
		public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.operating_environment(this);
		}
		
		public virtual void default_create() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.default_create(this);
		}
		
		public virtual void default_rescue() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.default_rescue(this);
		}
		
		public virtual void do_nothing() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.do_nothing(this);
		}
		
		public virtual object @default() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.@default(this);
		}
		
		public virtual IntPtr default_pointer() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.default_pointer(this);
		}
		
		#endregion
		#endregion
		
		#region Type
		/// <summary>
		/// Holds the runtime generic type descriptor. It stays null until ____set_type is called,
		/// and ____type returns exactly what was last stored.
		/// </summary>
		[CLSCompliantAttribute(false)]
		protected RT_GENERIC_TYPE Type_DP_COMMAND;
		[CLSCompliantAttribute(false)]
		public string ____class_name() {return "DP_COMMAND";}
		[CLSCompliantAttribute(false)]
		public void ____set_type(RT_GENERIC_TYPE a_type) {Type_DP_COMMAND = a_type;}
		[CLSCompliantAttribute(false)]
		public RT_GENERIC_TYPE ____type() {return Type_DP_COMMAND;}
		#endregion

		#region ICloneable 
		
		/// <summary>
		/// ____standard_twin makes the same shallow copy as standard_twin. ____copy casts to the
		/// ANY interface, so the call dispatches to copy, including any subclass override.
		/// </summary>
		public object ____standard_twin() {return MemberwiseClone();}
		public void ____copy(object other) { ((pelteto.base_net.kernel.dotnet.ANY)this).copy(other); }
		#endregion
		
		#region Comparison
		public bool ____is_equal(object other) { return ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(other); }
		/// <summary>
		/// Returns false when other is null or does not implement the command interface, because
		/// the is test short-circuits before is_equal could see a null o2. Otherwise the virtual
		/// is_equal decides.
		/// </summary>
		public override bool Equals(object other) {
			DP_COMMAND o1 = this;
			pelteto.design_pattern.command.DP_COMMAND o2 = other as pelteto.design_pattern.command.DP_COMMAND;
			return other is pelteto.design_pattern.command.DP_COMMAND && ((pelteto.base_net.kernel.dotnet.ANY)o1).is_equal(o2);
		}
		/// <summary>
		/// The text comes from the virtual out feature and is converted from the library STRING to
		/// a CLI string by to_cil, so overriding out changes ToString too.
		/// </summary>
		public override String ToString()
		{
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}

		#endregion
		
		#region Invariant
		/// <summary>
		/// The ANY invariant runs only when the runtime reports false for this interface type's
		/// handle. When it reports true, the body does nothing.
		/// </summary>
		public static void _Invariant(pelteto.design_pattern.command.DP_COMMAND Current) {
			if (! ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.design_pattern.command.DP_COMMAND).TypeHandle)) {
				pelteto.base_net.kernel.dotnet.Impl.ANY._Invariant(Current);
			}
		}

		public virtual void _invariant() {
			_Invariant(this);
		}

		#endregion

	}
}
