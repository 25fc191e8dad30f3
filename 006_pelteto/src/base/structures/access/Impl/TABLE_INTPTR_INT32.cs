/*
 * Provides the abstract base for the TABLE type with generic arguments System.IntPtr and int,
 * built on BAG_INTPTR. Most public routines are one-line forwards that hand this, plus any
 * arguments, to a static routine on COLLECTION_INTPTR, CONTAINER_INTPTR, BAG_INTPTR or ANY, so
 * this class holds almost no logic of its own. Its own state is two fields: the comparison flag
 * read by object_comparison and written by _set_object_comparison, and the runtime generic type
 * stored by ____set_type and returned by ____type. After the empty constructor runs, they are
 * false and null until set.
 */
using pelteto.@base.kernel;
using pelteto.base_net.kernel.dotnet.Impl;
using pelteto.base_net.support.dotnet;

namespace pelteto.@base.structures.access.Impl {
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.access.TABLE_INTPTR_INT32))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[] { typeof(System.IntPtr), typeof(int) })]
	public abstract class TABLE_INTPTR_INT32 : pelteto.@base.structures.access.BAG_INTPTR, pelteto.@base.structures.access.TABLE_INTPTR_INT32 {
		// Public backing flag for object_comparison, as its attribute names it; since it is
		// public, any code can change it without calling _set_object_comparison.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dxh;

		// Runtime generic type of the instance, null until ____set_type stores one; a
		// MemberwiseClone twin holds the same reference rather than its own descriptor.
		[System.CLSCompliantAttribute(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE dxi;

		// Allocates a new RT_BASIC_TYPE for int on every call, and the next routine does likewise
		// for System.IntPtr, so results are never reference-equal across calls.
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
				type = typeof(System.IntPtr).TypeHandle
			};
		}

		[System.CLSCompliantAttribute(false)]
		public static void dxj([System.Runtime.InteropServices.In] pelteto.@base.structures.access.TABLE_INTPTR_INT32 Current, [System.Runtime.InteropServices.In] System.IntPtr v) {
		}

		// Passes this and v to the static dxj, whose body is empty, so a call that reaches this
		// override changes nothing on the object.
		public override void bag_put([System.Runtime.InteropServices.In] System.IntPtr v) {
			TABLE_INTPTR_INT32.dxj(this, v);
		}

		public virtual void fill([System.Runtime.InteropServices.In] pelteto.@base.structures.access.CONTAINER_INTPTR other) {
			COLLECTION_INTPTR.dun(this, other);
		}

		public virtual void prune_all([System.Runtime.InteropServices.In] System.IntPtr v) {
			COLLECTION_INTPTR.duo(this, v);
		}

		public virtual bool is_inserted([System.Runtime.InteropServices.In] System.IntPtr v) {
			return COLLECTION_INTPTR.dup(this, v);
		}

		public virtual bool empty() {
			return CONTAINER_INTPTR.ddb(this);
		}

		public virtual bool object_comparison() {
			return this.dxh;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_object_comparison(bool value) {
			this.dxh = value;
		}

		public virtual bool changeable_comparison_criterion() {
			return CONTAINER_INTPTR.ddc(this);
		}

		public virtual void compare_objects() {
			CONTAINER_INTPTR.ddd(this);
		}

		public virtual void compare_references() {
			CONTAINER_INTPTR.dde(this);
		}

		// Apart from standard_twin, every routine from here to default_pointer hands this and its
		// arguments to a static on ANY and returns that result when the routine has one.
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

		// Shallow copy by MemberwiseClone: dxh is duplicated as a value, dxi as a reference, and
		// the copy is made without running a constructor.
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
			this.dxi = type;
		}

		[System.CLSCompliantAttribute(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return this.dxi;
		}

		// Same shallow copy as standard_twin; the cast to this class always succeeds, because
		// MemberwiseClone produces an object of this runtime type.
		public object ____standard_twin() {
			return (TABLE_INTPTR_INT32)this.MemberwiseClone();
		}

		public void ____copy(object a) {
			((pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
		}

		public bool ____is_equal(object a) {
			return ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
		}

		// Null and objects that do not implement the TABLE_INTPTR_INT32 interface fail the is test
		// and return false before is_equal is reached; for the rest, is_equal alone decides.
		// Example: Equals(null) is false, and Equals(this) gives is_equal(this).
		public override bool Equals(object a) {
			TABLE_INTPTR_INT32 b = this;
			pelteto.@base.structures.access.TABLE_INTPTR_INT32 c = a as pelteto.@base.structures.access.TABLE_INTPTR_INT32;
			bool d;
			if (a is pelteto.@base.structures.access.TABLE_INTPTR_INT32) {
				d = ((pelteto.base_net.kernel.dotnet.ANY)b).is_equal(c);
			} else {
				d = false;
			}
			return d;
		}

		public override string ToString() {
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}

		// Calls BAG_INTPTR.dvu(a) only when ISE_RUNTIME.is_invariant_checked_for returns false for
		// the interface type's handle; a true result makes this routine return without further
		// work.
		public static void dxk(pelteto.@base.structures.access.TABLE_INTPTR_INT32 a) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.TABLE_INTPTR_INT32).TypeHandle)) {
				BAG_INTPTR.dvu(a);
			}
		}

		public virtual void _invariant() {
			TABLE_INTPTR_INT32.dxk(this);
		}

		public TABLE_INTPTR_INT32() {
		}
	}

}
