/*
 * Provides the abstract base class behind the LX_AUTOMATON interface with the same object plumbing
 * as KL_CLONABLE. It derives from the base ANY class and implements the KL_CLONABLE and
 * LX_AUTOMATON interfaces directly, rather than deriving from the KL_CLONABLE class. Copying goes
 * through KL_CLONABLE's static twin_of, and most other public members forward to the base_net ANY
 * helpers with this. The EIFFEL SUPPORT region stores the runtime type descriptor and maps Equals
 * and ToString to is_equal and @out. Its invariant check runs the ANY check and then chains into
 * KL_CLONABLE's check.
 */
namespace pelteto.kl_lexical.automaton.Impl {

	[global::System.Serializable, global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.kl_lexical.automaton.LX_AUTOMATON)), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("LX_AUTOMATON")]
	public abstract class LX_AUTOMATON
		: pelteto.base_net.kernel.dotnet.ANY,
		  pelteto.kl_kernel_spec.KL_CLONABLE,
		  pelteto.kl_lexical.automaton.LX_AUTOMATON {

		/// <summary>
		/// A separate field from KL_CLONABLE's field of the same name, because this class does not
		/// derive from that class; it stays null until ____set_type is called.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eiffel_type;

		/// <summary>
		/// Because C# allows only one base class and this one is ANY, the copy comes from
		/// KL_CLONABLE's static twin_of, going through the same runtime twin call and KL_CLONABLE
		/// cast.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_CLONABLE cloned_object ( ) {
			return pelteto.kl_kernel_spec.Impl.KL_CLONABLE.twin_of(this);
		}
		
		/// <summary>
		/// Apart from standard_twin, members down to default_pointer only pass this, then their
		/// arguments unchanged, to a static helper of the base_net ANY implementation.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING generator ( ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}
	    
		public virtual global::pelteto.@base.kernel.STRING generating_type ( ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}
	    
		public virtual bool conforms_to ([global::System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}
	    
		public virtual bool same_type ([global::System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}
	    
		public virtual bool is_equal ([global::System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}
	    
		public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}
	    
		public virtual bool equal ([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}
	    
		public virtual bool standard_equal ([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}
	    
		public virtual bool deep_equal ([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}
	    
		public virtual object twin ( ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}
	    
		public virtual void copy ([global::System.Runtime.InteropServices.In] object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}
	    
		public virtual void standard_copy ([global::System.Runtime.InteropServices.In] object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}
	    
		public virtual object clone ([global::System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}
	    
		public virtual object standard_clone ([global::System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}
	    
		/// <summary>
		/// Because the class is abstract, MemberwiseClone always copies a more derived concrete
		/// class together with its fields, and the cast holds because this class implements the
		/// LX_AUTOMATON interface.
		/// </summary>
		public virtual object standard_twin ( ) {
			return ((global::pelteto.kl_lexical.automaton.LX_AUTOMATON)MemberwiseClone());
		}
	    
		public virtual object deep_twin ( ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}
	    
		public virtual object deep_clone ([global::System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}
	    
		public virtual void deep_copy ([global::System.Runtime.InteropServices.In] object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}
	    
		public virtual void internal_correct_mismatch ( ) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}
	    
		public virtual global::pelteto.@base.kernel.STD_FILES io ( ) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}

		public virtual global::pelteto.@base.kernel.STRING @out ( ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}

		public virtual global::pelteto.@base.kernel.STRING tagged_out ( ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}

		public virtual void print ([global::System.Runtime.InteropServices.In] object some) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}
		
		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment ( ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}
	    
		public virtual void default_create ( ) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}

		public virtual void default_rescue ( ) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}
	    
		public virtual void do_nothing ( ) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}
	    
		public virtual object @default ( ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}
	    
		public virtual global::System.IntPtr default_pointer ( ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}
		
		/// <summary>
		/// Forwards to the KL_IMPORTED_ANY_ROUTINES implementation, as KL_CLONABLE does.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_ANY_ROUTINES any_ ( ) {
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab(this);
		}

		#region EIFFEL SUPPORT

		[global::System.CLSCompliantAttribute(false)]
		public string ____class_name() {
			// Returns a fixed literal from a method that is not virtual, so a derived automaton
			// class that does not hide this method reports this name.
			return "LX_AUTOMATON";
		}

		[global::System.CLSCompliantAttribute(false)]
		public void ____set_type(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE new_type) {
			eiffel_type = new_type;
		}

		[global::System.CLSCompliantAttribute(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return eiffel_type;
		}

		public object ____standard_twin() {return ((global::pelteto.kl_lexical.automaton.LX_AUTOMATON)MemberwiseClone());}

		public void ____copy(object other) {this.copy(other);}

		public bool ____is_equal(object other) {return this.is_equal(other);}

		/// <summary>
		/// Only another LX_AUTOMATON can compare equal: a null argument, or a KL_CLONABLE that is
		/// not an automaton, fails the is test and returns false before is_equal runs.
		/// </summary>
		public override bool Equals(object other) {
			global::pelteto.kl_lexical.automaton.LX_AUTOMATON l_others_value = (other as pelteto.kl_lexical.automaton.LX_AUTOMATON);
			return (((other is pelteto.kl_lexical.automaton.LX_AUTOMATON))&&(this.is_equal(l_others_value)));
		}

		public override string ToString() {return this.@out().to_cil();}

		public static void check_invariant ([global::System.Runtime.InteropServices.In] pelteto.kl_lexical.automaton.LX_AUTOMATON Current) {
			// Gated on the LX_AUTOMATON interface's flag; when that flag is false, the ANY check
			// runs and then KL_CLONABLE.check_invariant tests its own flag, and if that is also
			// false it runs the ANY check a second time before the imported-routines check.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.kl_lexical.automaton.LX_AUTOMATON).TypeHandle)) {
				pelteto.base_net.kernel.dotnet.Impl.ANY.bd(Current);
				pelteto.kl_kernel_spec.Impl.KL_CLONABLE.check_invariant(Current);
			}
		}

		/// <summary>
		/// Static methods cannot be overridden, so a subclass that needs extra invariant checks has
		/// to override this virtual entry point instead of check_invariant.
		/// </summary>
		public virtual void _invariant() {
			check_invariant(this);
		}

		#endregion

	}
}
