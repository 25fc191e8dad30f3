/*
 * Supplies a single UC_UTF8_ROUTINES object to all instances. It is created on the first utf8 call
 * and cached, together with its creation flag and any creation failure, in static fields of
 * Data.UC_IMPORTED_UTF8_ROUTINES. After the first call the routine never constructs again: it
 * either returns the cached object or rethrows the cached failure. The virtual utf8 method and the
 * ANY features are thin wrappers over static routines. The type slot, equality, ToString and
 * invariant members map CLI conventions onto the same features.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.CA;
namespace pelteto.kl_kernel.unicode.Impl {
	[Serializable()]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.kl_kernel.unicode.UC_IMPORTED_UTF8_ROUTINES))]
	[EIFFEL_NAME_ATTRIBUTE("UC_IMPORTED_UTF8_ROUTINES")]
	public class UC_IMPORTED_UTF8_ROUTINES : pelteto.base_net.kernel.dotnet.ANY, pelteto.kl_kernel.unicode.UC_IMPORTED_UTF8_ROUTINES 
	{
		#region Routine
		/// <summary>
		/// The Current parameter is unused. The outcome depends only on the static cell and is the
		/// same whichever instance, or null, is passed.
		/// </summary>
		[CLSCompliantAttribute(false)]
		public static pelteto.kl_kernel.unicode.UC_UTF8_ROUTINES utf8(pelteto.kl_kernel.unicode.UC_IMPORTED_UTF8_ROUTINES Current) 
		{
			// Setting utf8_done before the constructor runs means a failed or re-entrant
			// construction is never retried. A utf8 call made from inside that constructor would
			// find the flag set and no stored exception, and would return the still-null result.
			if (!pelteto.kl_kernel.unicode.Data.UC_IMPORTED_UTF8_ROUTINES.utf8_done) {
				pelteto.kl_kernel.unicode.Data.UC_IMPORTED_UTF8_ROUTINES.utf8_done = true;
				try {
					// The new object is stored only if the constructor completes. On an exception
					// the result field keeps its null default.
					pelteto.kl_kernel.unicode.Data.UC_IMPORTED_UTF8_ROUTINES.utf8_result = new pelteto.kl_kernel.unicode.Impl.UC_UTF8_ROUTINES();
				}
				
				catch(Exception eXception) {
			// RuntimeWrappedException is unwrapped, so the stored value is the object actually
			// thrown, whether or not it derives from Exception.
			object o = eXception is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)eXception).WrappedException : eXception;
			pelteto.kl_kernel.unicode.Data.UC_IMPORTED_UTF8_ROUTINES.utf8_exception = o;
			// throw rethrows the original exception with its stack trace and leaves the stored
			// copy for later callers.
			throw;
		}
				}
			// Later calls after a failure end here. The stored object is cast to Exception and
			// thrown anew, so the constructor is not run a second time.
			if (pelteto.kl_kernel.unicode.Data.UC_IMPORTED_UTF8_ROUTINES.utf8_exception != null) {
				throw (Exception)pelteto.kl_kernel.unicode.Data.UC_IMPORTED_UTF8_ROUTINES.utf8_exception;
			}
			// On success, every caller, from any instance, receives this one shared reference.
			return pelteto.kl_kernel.unicode.Data.UC_IMPORTED_UTF8_ROUTINES.utf8_result;
		}
		#endregion
		
		#region Feature
		#region Access
		/// <summary>
		/// This virtual wrapper serves callers holding an instance. Overriding it lets a subclass
		/// supply different UTF-8 routines to those callers, since the static routine cannot be
		/// overridden.
		/// </summary>
		public virtual pelteto.kl_kernel.unicode.UC_UTF8_ROUTINES utf8() {
			return utf8(this);
		}
		
		#endregion
		#region Any
		
		/// <summary>
		/// These ANY features pass this and their arguments straight to Impl.ANY, so behaviour
		/// changes belong in overrides of these wrappers.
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
		/// Makes a shallow MemberwiseClone copy. Because the cached utf8 object is static, the
		/// clone and the original still share it.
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
		/// Holds the runtime type descriptor. It is null until ____set_type stores one, and
		/// ____type hands back whatever was stored last.
		/// </summary>
		[CLSCompliantAttribute(false)]
		protected RT_GENERIC_TYPE Type_UC_IMPORTED_UTF8_ROUTINES;
		[CLSCompliantAttribute(false)]
		public string ____class_name() {return "UC_IMPORTED_UTF8_ROUTINES";}
		[CLSCompliantAttribute(false)]
		public void ____set_type(RT_GENERIC_TYPE a_type) {Type_UC_IMPORTED_UTF8_ROUTINES = a_type;}
		[CLSCompliantAttribute(false)]
		public RT_GENERIC_TYPE ____type() {return Type_UC_IMPORTED_UTF8_ROUTINES;}
		#endregion

		#region ICloneable 
		
		/// <summary>
		/// ____standard_twin matches standard_twin. ____copy calls copy through the ANY interface,
		/// so overrides apply.
		/// </summary>
		public object ____standard_twin() {return MemberwiseClone();}
		public void ____copy(object other) { ((pelteto.base_net.kernel.dotnet.ANY)this).copy(other); }
		#endregion
		
		#region Comparison
		public bool ____is_equal(object other) { return ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(other); }
		/// <summary>
		/// Returns false for null or for objects without the UC_IMPORTED_UTF8_ROUTINES interface,
		/// because the is test runs before is_equal. Otherwise is_equal gives the answer.
		/// </summary>
		public override bool Equals(object other) {
			UC_IMPORTED_UTF8_ROUTINES o1 = this;
			pelteto.kl_kernel.unicode.UC_IMPORTED_UTF8_ROUTINES o2 = other as pelteto.kl_kernel.unicode.UC_IMPORTED_UTF8_ROUTINES;
			return other is pelteto.kl_kernel.unicode.UC_IMPORTED_UTF8_ROUTINES && ((pelteto.base_net.kernel.dotnet.ANY)o1).is_equal(o2);
		}
		/// <summary>
		/// Builds the CLI string from the out feature's STRING through to_cil.
		/// </summary>
		public override String ToString()
		{
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}

		#endregion
		
		#region Invariant
		/// <summary>
		/// The ANY invariant for Current runs only when the runtime's check for this interface type
		/// handle returns false.
		/// </summary>
		public static void _Invariant(pelteto.kl_kernel.unicode.UC_IMPORTED_UTF8_ROUTINES Current) {
			if (! ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.kl_kernel.unicode.UC_IMPORTED_UTF8_ROUTINES).TypeHandle)) {
				pelteto.base_net.kernel.dotnet.Impl.ANY._Invariant(Current);
			}
		}

		public virtual void _invariant() {
			_Invariant(this);
		}

		#endregion

	}
}
