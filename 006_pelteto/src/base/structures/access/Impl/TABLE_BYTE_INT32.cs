/*
 * Provides the abstract base for the TABLE type with generic arguments byte and int, built on
 * BAG_BYTE. Most public routines are one-line forwards that pass this as the first argument to a
 * static routine on COLLECTION_BYTE, CONTAINER_BYTE, BAG_BYTE or ANY, so the behavior lives in
 * those routines and this class only routes calls. Per-instance state is two fields: the
 * comparison flag behind object_comparison and _set_object_comparison, and the runtime generic
 * type behind ____set_type and ____type. The empty constructor leaves them false and null until
 * something sets them.
 */
using pelteto.@base.kernel;
using pelteto.base_net.kernel.dotnet.Impl;
using pelteto.base_net.support.dotnet;

namespace pelteto.@base.structures.access.Impl {
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.access.TABLE_BYTE_INT32))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[] { typeof(byte), typeof(int) })]
	public abstract class TABLE_BYTE_INT32 : pelteto.@base.structures.access.BAG_BYTE, pelteto.@base.structures.access.TABLE_BYTE_INT32 {
		// Public backing flag for object_comparison, as its attribute names it; because it is
		// public, code can also write it directly without going through _set_object_comparison.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dxd;

		// Runtime generic type of the instance, null until ____set_type stores one; the
		// MemberwiseClone in standard_twin copies this reference, so a twin shares the same
		// descriptor object.
		[System.CLSCompliantAttribute(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE dxe;

		// Each call allocates a new RT_BASIC_TYPE for int, and the next routine does the same for
		// byte, so two calls never return the same object.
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
				type = typeof(byte).TypeHandle
			};
		}

		[System.CLSCompliantAttribute(false)]
		public static void dxf([System.Runtime.InteropServices.In] pelteto.@base.structures.access.TABLE_BYTE_INT32 Current, [System.Runtime.InteropServices.In] byte v) {
		}

		// Routes to the static dxf with this as Current; dxf has an empty body, so a call that
		// reaches this override leaves the object unchanged.
		public override void bag_put([System.Runtime.InteropServices.In] byte v) {
			TABLE_BYTE_INT32.dxf(this, v);
		}

		public virtual void fill([System.Runtime.InteropServices.In] pelteto.@base.structures.access.CONTAINER_BYTE other) {
			COLLECTION_BYTE.duh(this, other);
		}

		public virtual void prune_all([System.Runtime.InteropServices.In] byte v) {
			COLLECTION_BYTE.dui(this, v);
		}

		public virtual bool is_inserted([System.Runtime.InteropServices.In] byte v) {
			return COLLECTION_BYTE.duj(this, v);
		}

		public virtual bool empty() {
			return CONTAINER_BYTE.dcu(this);
		}

		public virtual bool object_comparison() {
			return this.dxd;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_object_comparison(bool value) {
			this.dxd = value;
		}

		public virtual bool changeable_comparison_criterion() {
			return CONTAINER_BYTE.dcv(this);
		}

		public virtual void compare_objects() {
			CONTAINER_BYTE.dcw(this);
		}

		public virtual void compare_references() {
			CONTAINER_BYTE.dcx(this);
		}

		// Except for standard_twin, each routine from here to default_pointer forwards to a static
		// on ANY with this as the first argument and returns that call's result when there is one.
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

		// Shallow copy by MemberwiseClone: dxd is copied by value, dxe by reference, and no
		// constructor runs for the copy.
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
			this.dxe = type;
		}

		[System.CLSCompliantAttribute(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return this.dxe;
		}

		// Same shallow copy as standard_twin; the cast to this class cannot fail, since
		// MemberwiseClone keeps the runtime type of this.
		public object ____standard_twin() {
			return (TABLE_BYTE_INT32)this.MemberwiseClone();
		}

		public void ____copy(object a) {
			((pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
		}

		public bool ____is_equal(object a) {
			return ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
		}

		// The is test fails for null and for any object not implementing the TABLE_BYTE_INT32
		// interface, so both give false without calling is_equal; otherwise is_equal decides.
		// Example: Equals(null) is false, while Equals(this) returns is_equal(this).
		public override bool Equals(object a) {
			TABLE_BYTE_INT32 b = this;
			pelteto.@base.structures.access.TABLE_BYTE_INT32 c = a as pelteto.@base.structures.access.TABLE_BYTE_INT32;
			bool d;
			if (a is pelteto.@base.structures.access.TABLE_BYTE_INT32) {
				d = ((pelteto.base_net.kernel.dotnet.ANY)b).is_equal(c);
			} else {
				d = false;
			}
			return d;
		}

		public override string ToString() {
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}

		// Calls BAG_BYTE.dvr(a) only when ISE_RUNTIME.is_invariant_checked_for returns false for
		// the interface type's handle; when it returns true, the call does nothing.
		public static void dxg(pelteto.@base.structures.access.TABLE_BYTE_INT32 a) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.TABLE_BYTE_INT32).TypeHandle)) {
				BAG_BYTE.dvr(a);
			}
		}

		public virtual void _invariant() {
			TABLE_BYTE_INT32.dxg(this);
		}

		public TABLE_BYTE_INT32() {
		}
	}

}
