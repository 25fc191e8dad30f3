/*
 * Gives the abstract DATE_TIME_LANGUAGE_CONSTANTS class its general object behaviour. Nearly every
 * routine hands this object, plus any arguments, to a static helper on the ANY implementation. The
 * twin routines are the exception and copy with MemberwiseClone directly. The only state is abu,
 * the runtime generic type stored by ____set_type and returned by ____type. Equals relies on
 * is_equal, ToString relies on out(), and _invariant runs the ANY invariant helper through abv.
 */
namespace pelteto.time_format.Impl {
	using pelteto.time_format;

	/// <summary>
	/// Abstract, so only subclasses can be instantiated. Every member below is general object
	/// plumbing.
	/// </summary>
	[global::System.Serializable, global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.time_format.DATE_TIME_LANGUAGE_CONSTANTS)), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DATE_TIME_LANGUAGE_CONSTANTS")]
	public abstract class DATE_TIME_LANGUAGE_CONSTANTS : pelteto.base_net.kernel.dotnet.ANY, pelteto.time_format.DATE_TIME_LANGUAGE_CONSTANTS {
		/// <summary>
		/// Runtime generic type for this instance, set through ____set_type and returned by
		/// ____type. Shallow twins share the reference.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE abu;


		/// <summary>
		/// Identity, comparison, copying and output routines forward this object to the matching
		/// static helpers on the ANY implementation.
		/// </summary>
		public virtual pelteto.@base.kernel.STRING generator() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}

		public virtual pelteto.@base.kernel.STRING generating_type() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}

		public virtual bool conforms_to( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, ((object)other));
		}

		public virtual bool same_type( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, ((object)other));
		}

		/// <summary>
		/// is_equal, not Equals, decides value equality for this type, and Equals below defers to
		/// it.
		/// </summary>
		public virtual bool is_equal( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, ((object)other));
		}

		public virtual bool standard_is_equal( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, ((object)other));
		}

		public virtual bool equal( [global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, ((object)some), ((object)other));
		}

		public virtual bool standard_equal( [global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, ((object)some), ((object)other));
		}

		public virtual bool deep_equal( [global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, ((object)some), ((object)other));
		}

		public virtual object twin() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}

		public virtual void copy( [global::System.Runtime.InteropServices.In] object other ) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, ((object)other));
		}

		public virtual void standard_copy( [global::System.Runtime.InteropServices.In] object other ) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, ((object)other));
		}

		public virtual object clone( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, ((object)other));
		}

		public virtual object standard_clone( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, ((object)other));
		}

		/// <summary>
		/// Shallow copy: the result shares abu and every other reference field with this object,
		/// and is returned typed as the interface.
		/// </summary>
		public virtual object standard_twin() {
			DATE_TIME_LANGUAGE_CONSTANTS current = this;
			return ((pelteto.time_format.DATE_TIME_LANGUAGE_CONSTANTS)current.MemberwiseClone());
		}

		public virtual object deep_twin() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}

		public virtual object deep_clone( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, ((object)other));
		}

		public virtual void deep_copy( [global::System.Runtime.InteropServices.In] object other ) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, ((object)other));
		}

		public virtual void internal_correct_mismatch() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}

		public virtual pelteto.@base.kernel.STD_FILES io() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}

		public virtual pelteto.@base.kernel.STRING @out() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}

		public virtual pelteto.@base.kernel.STRING tagged_out() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}

		public virtual void print( [global::System.Runtime.InteropServices.In] object some ) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, ((object)some));
		}

		public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}

		public virtual void default_create() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}

		public virtual void default_rescue() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}

		public virtual void do_nothing() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}

		public virtual object @default() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}

		public virtual global::System.IntPtr default_pointer() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}

		/// <summary>
		/// Fixed string, independent of the runtime type held in abu.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		public string ____class_name() {
			return "DATE_TIME_LANGUAGE_CONSTANTS";
		}

		[global::System.CLSCompliantAttribute(false)]
		public void ____set_type( global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a ) {
			abu = a;
		}

		[global::System.CLSCompliantAttribute(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return abu;
		}

		/// <summary>
		/// Same MemberwiseClone copy as standard_twin, but reached without a virtual call.
		/// </summary>
		public object ____standard_twin() {
			DATE_TIME_LANGUAGE_CONSTANTS current = this;
			return ((pelteto.time_format.DATE_TIME_LANGUAGE_CONSTANTS)current.MemberwiseClone());
		}

		/// <summary>
		/// Dispatches through the ANY interface, so a subclass override of copy is the one applied.
		/// </summary>
		public void ____copy( object a ) {
			((pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
		}

		/// <summary>
		/// Dispatches through ANY, so this method and Equals both follow the current is_equal.
		/// </summary>
		public bool ____is_equal( object a ) {
			return ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
		}

		/// <summary>
		/// True only when a is a DATE_TIME_LANGUAGE_CONSTANTS for which is_equal returns true. A
		/// null argument fails the type test and gives false. The default(bool) term is false and
		/// never decides the outcome.
		/// </summary>
		public override bool Equals( object a ) {
			pelteto.time_format.DATE_TIME_LANGUAGE_CONSTANTS current = ((pelteto.time_format.DATE_TIME_LANGUAGE_CONSTANTS)this);
			pelteto.time_format.DATE_TIME_LANGUAGE_CONSTANTS other = (a as pelteto.time_format.DATE_TIME_LANGUAGE_CONSTANTS);
			return default(bool) || ((a is pelteto.time_format.DATE_TIME_LANGUAGE_CONSTANTS) && ((current).is_equal(((object)other))));
		}

		/// <summary>
		/// Turns the STRING from out() into a .NET string with to_cil, so ToString follows any
		/// override of out.
		/// </summary>
		public override string ToString() {
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}

		/// <summary>
		/// Invariant check. It calls the ANY invariant helper bd only when
		/// ISE_RUNTIME.is_invariant_checked_for returns false for this type handle.
		/// </summary>
		public static void abv( pelteto.time_format.DATE_TIME_LANGUAGE_CONSTANTS a ) {
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.time_format.DATE_TIME_LANGUAGE_CONSTANTS).TypeHandle)) {
				pelteto.base_net.kernel.dotnet.Impl.ANY.bd(((pelteto.base_net.kernel.dotnet.ANY)a));
			}
		}

		/// <summary>
		/// Routes the invariant check through abv, so it shares the same type-handle test.
		/// </summary>
		public virtual void _invariant() {
			DATE_TIME_LANGUAGE_CONSTANTS.abv(((DATE_TIME_LANGUAGE_CONSTANTS)this));
		}
	}
}
