/*
 * Provides the abstract base for the TABLE type with generic arguments float and int, built on
 * BAG_SINGLE. Most of its public routines pass this as the first argument to a static routine on
 * COLLECTION_SINGLE, CONTAINER_SINGLE, BAG_SINGLE or ANY and return what that routine gives, so
 * the behavior is found there rather than here. The class keeps two fields of its own: the
 * comparison flag that object_comparison reads and _set_object_comparison writes, and the runtime
 * generic type that ____set_type stores and ____type returns. Both hold their defaults, false and
 * null, from the empty constructor until assigned.
 */
using pelteto.@base.kernel;
using pelteto.base_net.kernel.dotnet.Impl;
using pelteto.base_net.support.dotnet;

namespace pelteto.@base.structures.access.Impl {
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.access.TABLE_SINGLE_INT32))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[] { typeof(float), typeof(int) })]
	public abstract class TABLE_SINGLE_INT32 : pelteto.@base.structures.access.BAG_SINGLE, pelteto.@base.structures.access.TABLE_SINGLE_INT32 {
		// Public backing flag for object_comparison, as its attribute names it; since it is
		// public, it can be assigned from outside without _set_object_comparison.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dxl;

		// Runtime generic type of the instance, null until ____set_type assigns it; standard_twin
		// copies the reference, so the original and its twin point at one descriptor.
		[System.CLSCompliantAttribute(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE dxm;

		// A new RT_BASIC_TYPE for int is created on each call, and the next routine does the same
		// for float, so no two calls share a result object.
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {
				type = typeof(int).TypeHandle
			};
		}

		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {
				type = typeof(float).TypeHandle
			};
		}

		[System.CLSCompliantAttribute(false)]
		public static void dxn([System.Runtime.InteropServices.In] pelteto.@base.structures.access.TABLE_SINGLE_INT32 Current, [System.Runtime.InteropServices.In] float v) {
		}

		// Sends this and v to the static dxn, which has an empty body, so a call that reaches this
		// override leaves the object unchanged.
		public override void bag_put([System.Runtime.InteropServices.In] float v) {
			TABLE_SINGLE_INT32.dxn(this, v);
		}

		public virtual void fill([System.Runtime.InteropServices.In] pelteto.@base.structures.access.CONTAINER_SINGLE other) {
			COLLECTION_SINGLE.dut(this, other);
		}

		public virtual void prune_all([System.Runtime.InteropServices.In] float v) {
			COLLECTION_SINGLE.duu(this, v);
		}

		public virtual bool is_inserted([System.Runtime.InteropServices.In] float v) {
			return COLLECTION_SINGLE.duv(this, v);
		}

		public virtual bool empty() {
			return CONTAINER_SINGLE.ddi(this);
		}

		public virtual bool object_comparison() {
			return this.dxl;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_object_comparison(bool value) {
			this.dxl = value;
		}

		public virtual bool changeable_comparison_criterion() {
			return CONTAINER_SINGLE.ddj(this);
		}

		public virtual void compare_objects() {
			CONTAINER_SINGLE.ddk(this);
		}

		public virtual void compare_references() {
			CONTAINER_SINGLE.ddl(this);
		}

		// Aside from standard_twin, each routine from here down to default_pointer calls a static
		// on ANY with this first and returns that call's value where one exists.
		public virtual STRING generator() {
			return ANY.z(this);
		}

		public virtual STRING generating_type() {
			return ANY.aa(this);
		}

		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
			return ANY.ab(this, other);
		}

		public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
			return ANY.ac(this, other);
		}

		public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
			return ANY.ad(this, other);
		}

		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
			return ANY.ae(this, other);
		}

		public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return ANY.af(this, some, other);
		}

		public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return ANY.ag(this, some, other);
		}

		public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return ANY.ah(this, some, other);
		}

		public virtual object twin() {
			return ANY.ai(this);
		}

		public virtual void copy([System.Runtime.InteropServices.In] object other) {
			ANY.aj(this, other);
		}

		public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
			ANY.ak(this, other);
		}

		public virtual object clone([System.Runtime.InteropServices.In] object other) {
			return ANY.al(this, other);
		}

		public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
			return ANY.an(this, other);
		}

		// MemberwiseClone makes a shallow copy: dxl is copied as a value, dxm as a reference, and
		// no constructor runs for the new object.
		public virtual object standard_twin() {
			return this.MemberwiseClone();
		}

		public virtual object deep_twin() {
			return ANY.ao(this);
		}

		public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
			return ANY.ap(this, other);
		}

		public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
			ANY.aq(this, other);
		}

		public virtual void internal_correct_mismatch() {
			ANY.ar(this);
		}

		public virtual STD_FILES io() {
			return ANY.at(this);
		}

		public virtual STRING @out() {
			return ANY.au(this);
		}

		public virtual STRING tagged_out() {
			return ANY.av(this);
		}

		public virtual void print([System.Runtime.InteropServices.In] object some) {
			ANY.aw(this, some);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment() {
			return ANY.ax(this);
		}

		public virtual void default_create() {
			ANY.ay(this);
		}

		public virtual void default_rescue() {
			ANY.az(this);
		}

		public virtual void do_nothing() {
			ANY.ba(this);
		}

		public virtual object @default() {
			return ANY.bb(this);
		}

		public virtual System.IntPtr default_pointer() {
			return ANY.bc(this);
		}

		[System.CLSCompliantAttribute(false)]
		public string ____class_name() {
			return typeof(int).FullName;
		}

		[System.CLSCompliantAttribute(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type) {
			this.dxm = type;
		}

		[System.CLSCompliantAttribute(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return this.dxm;
		}

		// Same shallow copy as standard_twin; the cast to this class cannot fail, as
		// MemberwiseClone keeps this object's runtime type.
		public object ____standard_twin() {
			return (TABLE_SINGLE_INT32)this.MemberwiseClone();
		}

		public void ____copy(object a) {
			((pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
		}

		public bool ____is_equal(object a) {
			return ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
		}

		// For null, or for an object that does not implement the TABLE_SINGLE_INT32 interface, the
		// is test is false, so false is returned and is_equal is not called; otherwise is_equal
		// decides. Example: Equals(null) is false, and Equals(this) returns is_equal(this).
		public override bool Equals(object a) {
			TABLE_SINGLE_INT32 b = this;
			pelteto.@base.structures.access.TABLE_SINGLE_INT32 c = a as pelteto.@base.structures.access.TABLE_SINGLE_INT32;
			bool d;
			if (a is pelteto.@base.structures.access.TABLE_SINGLE_INT32) {
				d = ((pelteto.base_net.kernel.dotnet.ANY)b).is_equal(c);
			} else {
				d = false;
			}
			return d;
		}

		public override string ToString() {
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}

		// Calls BAG_SINGLE.dvx(a) only when ISE_RUNTIME.is_invariant_checked_for returns false for
		// the interface type's handle; when it returns true, the routine ends without doing
		// anything.
		public static void dxo(pelteto.@base.structures.access.TABLE_SINGLE_INT32 a) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.TABLE_SINGLE_INT32).TypeHandle)) {
				BAG_SINGLE.dvx(a);
			}
		}

		public virtual void _invariant() {
			TABLE_SINGLE_INT32.dxo(this);
		}

		public TABLE_SINGLE_INT32() {
		}
	}

}
