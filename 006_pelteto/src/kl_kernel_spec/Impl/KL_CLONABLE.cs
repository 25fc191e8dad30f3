/*
 * Implements the KL_CLONABLE interface as a class whose only logic of its own is copying. The
 * static twin_of asks the Eiffel runtime for a twin and casts it back, and cloned_object sends
 * every instance through it. Almost every other public member forwards to a static helper of the
 * base_net ANY implementation or of the KL_IMPORTED_ANY_ROUTINES implementation, passing this. The
 * EIFFEL SUPPORT region keeps a per-object runtime type descriptor and maps .NET Equals and
 * ToString onto is_equal and @out. The assembly is declared CLS compliant, so members that use
 * non-compliant runtime types are marked CLSCompliant(false).
 */
[assembly: global::System.CLSCompliantAttribute(true)]

namespace pelteto.kl_kernel_spec.Impl {

	/// <summary>
	/// The attribute links this class to the KL_CLONABLE interface of the same name; besides the
	/// base ANY class it implements KL_IMPORTED_ANY_ROUTINES, which is served only by any_ and by
	/// check_invariant.
	/// </summary>
	[global::System.Serializable, global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KL_CLONABLE"), global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.kl_kernel_spec.KL_CLONABLE))]
	public class KL_CLONABLE
		: pelteto.base_net.kernel.dotnet.ANY,
		  pelteto.kl_kernel.basic.KL_IMPORTED_ANY_ROUTINES,
		  pelteto.kl_kernel_spec.KL_CLONABLE {

		/// <summary>
		/// Holds the runtime type descriptor and stays null until ____set_type is called;
		/// MemberwiseClone copies the reference, so a shallow twin shares the same descriptor
		/// object.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eiffel_type;

		/// <summary>
		/// Being static, it is also called by LX_AUTOMATON, which does not derive from this class;
		/// the explicit cast throws InvalidCastException if the runtime returns an object that does
		/// not implement KL_CLONABLE.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		public static global::pelteto.kl_kernel_spec.KL_CLONABLE twin_of ([global::System.Runtime.InteropServices.In] global::pelteto.kl_kernel_spec.KL_CLONABLE Current) {
			global::pelteto.kl_kernel_spec.KL_CLONABLE Result;
			Result = ((global::pelteto.kl_kernel_spec.KL_CLONABLE)global::EiffelSoftware.Runtime.ISE_RUNTIME.twin(Current));
			return Result;
		}

		/// <summary>
		/// Virtual, so a subclass can replace the copy strategy; by default it yields whatever
		/// twin_of returns for this object.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_CLONABLE cloned_object ( ) {
			return twin_of(this);
		}
		
		/// <summary>
		/// From here to default_pointer, members other than standard_twin hold no logic: each
		/// passes this first, then its arguments unchanged, to a static helper of the base_net ANY
		/// implementation, so behaviour changes belong there.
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
		/// Copies with MemberwiseClone rather than a helper: the result is a shallow copy of the
		/// same runtime type whose reference fields point at the same objects as the source's.
		/// </summary>
		public virtual object standard_twin ( ) {
			return ((global::pelteto.kl_kernel_spec.KL_CLONABLE)MemberwiseClone());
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
		/// Forwards to the KL_IMPORTED_ANY_ROUTINES implementation, passing this, rather than to
		/// the ANY helpers.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_ANY_ROUTINES any_ ( ) {
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab(this);
		}

		#region EIFFEL SUPPORT

		[global::System.CLSCompliantAttribute(false)]
		public string ____class_name() {
			// Returns a fixed literal, not the runtime type, and is not virtual, so a call typed
			// as this class returns this name even on a subclass instance.
			return "KL_CLONABLE";
		}

		[global::System.CLSCompliantAttribute(false)]
		public void ____set_type(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE new_type) {
			eiffel_type = new_type;
		}

		[global::System.CLSCompliantAttribute(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return eiffel_type;
		}

		/// <summary>
		/// Makes the same shallow copy as standard_twin but is not virtual, so a subclass override
		/// of standard_twin does not affect it.
		/// </summary>
		public object ____standard_twin() {return ((global::pelteto.kl_kernel_spec.KL_CLONABLE)MemberwiseClone());}

		/// <summary>
		/// Both wrappers go through the virtual copy and is_equal, so subclass overrides are
		/// honoured.
		/// </summary>
		public void ____copy(object other) {this.copy(other);}

		public bool ____is_equal(object other) {return this.is_equal(other);}

		public override bool Equals(object other) {
			// The as-cast yields null for a null or non-KL_CLONABLE argument, and the is test
			// fails first, so is_equal never sees that null; for example, Equals(null) and
			// Equals("x") both return false without calling is_equal.
			global::pelteto.kl_kernel_spec.KL_CLONABLE l_others_value = (other as pelteto.kl_kernel_spec.KL_CLONABLE);
			return (((other is pelteto.kl_kernel_spec.KL_CLONABLE))&&(this.is_equal(l_others_value)));
		}

		public override string ToString() {return this.@out().to_cil();}

		public static void check_invariant ([global::System.Runtime.InteropServices.In] pelteto.kl_kernel_spec.KL_CLONABLE Current) {
			// Both checks run only while the runtime reports false for the KL_CLONABLE interface's
			// type handle, not the object's class, so every implementer consults the same flag;
			// the ANY check runs first, then the imported-routines check.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.kl_kernel_spec.KL_CLONABLE).TypeHandle)) {
				pelteto.base_net.kernel.dotnet.Impl.ANY.bd(Current);
				pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lac(Current);
			}
		}

		public virtual void _invariant() {
			check_invariant(this);
		}

		#endregion

	}
}
