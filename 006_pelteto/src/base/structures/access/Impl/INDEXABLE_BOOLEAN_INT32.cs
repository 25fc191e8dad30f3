/*
 * Provides the abstract .NET class for the INDEXABLE generic over bool and int, deriving from
 * TABLE_BOOLEAN_INT32 and implementing the interface of the same name. Most public methods are
 * one-line forwarders that pass this, plus any arguments, to static helpers on
 * TABLE_BOOLEAN_INT32, COLLECTION_BOOLEAN, CONTAINER_BOOLEAN or the kernel ANY implementation
 * class, so the behaviour lives in those helpers. The class keeps two fields: the
 * object_comparison flag and a runtime generic type descriptor that is null until ____set_type
 * stores one. Equals, ToString and _invariant map .NET and runtime conventions onto is_equal, out
 * and the static check dyf.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel;
using pelteto.base_net.kernel.dotnet;
using pelteto.base_net.support.dotnet;
using O = pelteto.@base.structures.access;
using pelteto.@base.structures.access;


namespace pelteto.@base.structures.access.Impl {
	[System.Serializable]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.access.INDEXABLE_BOOLEAN_INT32))]
	[EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] { typeof (bool), typeof (int) } )]
	public abstract class INDEXABLE_BOOLEAN_INT32 : pelteto.@base.structures.access.TABLE_BOOLEAN_INT32, pelteto.@base.structures.access.INDEXABLE_BOOLEAN_INT32  {
		// Holds the object_comparison flag, returned by object_comparison() and overwritten by
		// _set_object_comparison. It starts false because the constructor assigns nothing.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dyd;


		// Each call builds a new RT_BASIC_TYPE carrying the type handle of int, the second generic
		// parameter named in the class attribute.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE result__ = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			result__.type = typeof(int).TypeHandle;
			return result__;
		}


		// Describes the bool parameter as a basic type with bool's type handle, again as a new
		// object on every call.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE result__ = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			result__.type = typeof(bool).TypeHandle;
			return result__;
		}


		// Generic type descriptor for the runtime, null until ____set_type assigns it. ____type
		// hands it back as is, and standard_twin's shallow clone shares the same reference.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE dye;

		// Overrides bag_put by forwarding this and v to the static TABLE_BOOLEAN_INT32.dwp, where
		// any handling of v takes place.
		public override void bag_put([In] bool v) {
			pelteto.@base.structures.access.Impl.TABLE_BOOLEAN_INT32.dwp(this, v);
		}

		// fill, prune_all, is_inserted and empty carry no logic here; each hands this to a static
		// helper on COLLECTION_BOOLEAN or CONTAINER_BOOLEAN, so their behaviour is changed only in
		// those helpers.
		public virtual void fill([In] pelteto.@base.structures.access.CONTAINER_BOOLEAN other) {
			pelteto.@base.structures.access.Impl.COLLECTION_BOOLEAN.dtv(this, other);
		}

		public virtual void prune_all([In] bool v) {
			pelteto.@base.structures.access.Impl.COLLECTION_BOOLEAN.dtw(this, v);
		}

		public virtual System.Boolean is_inserted([In] bool v) {
			return (System.Boolean) (pelteto.@base.structures.access.Impl.COLLECTION_BOOLEAN.dtx(this, v));
		}

		public virtual System.Boolean empty() {
			return (System.Boolean) (pelteto.@base.structures.access.Impl.CONTAINER_BOOLEAN.dcg(this));
		}

		public virtual System.Boolean object_comparison() {
			return (System.Boolean) (this.dyd);
		}

		// Assigns dyd directly, with no checks and without consulting
		// changeable_comparison_criterion, whereas compare_objects and compare_references go
		// through CONTAINER_BOOLEAN helpers.
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(System.Boolean a) {
			this.dyd = (System.Boolean) a;
		}

		public virtual System.Boolean changeable_comparison_criterion() {
			return (System.Boolean) (pelteto.@base.structures.access.Impl.CONTAINER_BOOLEAN.dch(this));
		}

		public virtual void compare_objects() {
			pelteto.@base.structures.access.Impl.CONTAINER_BOOLEAN.dci(this);
		}

		public virtual void compare_references() {
			pelteto.@base.structures.access.Impl.CONTAINER_BOOLEAN.dcj(this);
		}

		// Each ANY-level feature from here through default_pointer forwards this and its arguments
		// to one static method of the kernel ANY implementation class, then casts the result to
		// the declared return type.
		public virtual pelteto.@base.kernel.STRING generator() {
			return (pelteto.@base.kernel.STRING) (pelteto.base_net.kernel.dotnet.Impl.ANY.z(this));
		}

		public virtual pelteto.@base.kernel.STRING generating_type() {
			return (pelteto.@base.kernel.STRING) (pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this));
		}

		public virtual System.Boolean conforms_to([In] System.Object other) {
			return (System.Boolean) (pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other));
		}

		public virtual System.Boolean same_type([In] System.Object other) {
			return (System.Boolean) (pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other));
		}

		public virtual System.Boolean is_equal([In] System.Object other) {
			return (System.Boolean) (pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other));
		}

		public virtual System.Boolean standard_is_equal([In] System.Object other) {
			return (System.Boolean) (pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other));
		}

		public virtual System.Boolean equal([In] System.Object some, [In] System.Object other) {
			return (System.Boolean) (pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other));
		}

		public virtual System.Boolean standard_equal([In] System.Object some, [In] System.Object other) {
			return (System.Boolean) (pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other));
		}

		public virtual System.Boolean deep_equal([In] System.Object some, [In] System.Object other) {
			return (System.Boolean) (pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other));
		}

		public virtual System.Object twin() {
			return (System.Object) (pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this));
		}

		public virtual void copy([In] System.Object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}

		public virtual void standard_copy([In] System.Object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}

		public virtual System.Object clone([In] System.Object other) {
			return (System.Object) (pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other));
		}

		public virtual System.Object standard_clone([In] System.Object other) {
			return (System.Object) (pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other));
		}

		// MemberwiseClone gives a shallow copy: dyd is copied by value, while dye and every other
		// referenced object are shared with the original.
		public virtual System.Object standard_twin() {
			return (pelteto.@base.structures.access.INDEXABLE_BOOLEAN_INT32) (this.MemberwiseClone());
		}

		public virtual System.Object deep_twin() {
			return (System.Object) (pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this));
		}

		public virtual System.Object deep_clone([In] System.Object other) {
			return (System.Object) (pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other));
		}

		public virtual void deep_copy([In] System.Object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}

		public virtual void internal_correct_mismatch() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}

		public virtual pelteto.@base.kernel.STD_FILES io() {
			return (pelteto.@base.kernel.STD_FILES) (pelteto.base_net.kernel.dotnet.Impl.ANY.at(this));
		}

		public virtual pelteto.@base.kernel.STRING @out() {
			return (pelteto.@base.kernel.STRING) (pelteto.base_net.kernel.dotnet.Impl.ANY.au(this));
		}

		public virtual pelteto.@base.kernel.STRING tagged_out() {
			return (pelteto.@base.kernel.STRING) (pelteto.base_net.kernel.dotnet.Impl.ANY.av(this));
		}

		public virtual void print([In] System.Object some) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}

		public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return (pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT) (pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this));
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

		public virtual System.Object @default() {
			return (System.Object) (pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this));
		}

		public virtual System.IntPtr default_pointer() {
			return (System.IntPtr) (pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this));
		}

		// Gives back the same literal on each call; nothing about the instance or its generic
		// parameters changes it.
		[CLSCompliant(false)]
		public string ____class_name() {
			return "System.Int32";
		}

		[CLSCompliant(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			this.dye = (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE) a;
		}

		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE) this.dye;
		}

		// Same shallow copy as standard_twin, but non-virtual, so an override of standard_twin has
		// no effect on this result.
		public object ____standard_twin() {
			return (pelteto.@base.structures.access.INDEXABLE_BOOLEAN_INT32) (this.MemberwiseClone());
		}

		// ____copy and ____is_equal call the virtual copy and is_equal, so subclass overrides of
		// those are honoured here.
		public void ____copy(object a) {
			this.copy(a);
		}

		public bool ____is_equal(object a) {
			return (this.is_equal(a));
		}

		// Returns true only if a implements the INDEXABLE_BOOLEAN_INT32 interface and is_equal(a)
		// holds. For null or a foreign type, the is test fails and short-circuits before is_equal.
		public override bool Equals(object a) {
			pelteto.@base.structures.access.Impl.INDEXABLE_BOOLEAN_INT32 this__ = this;
			pelteto.@base.structures.access.INDEXABLE_BOOLEAN_INT32 a_ = a as pelteto.@base.structures.access.INDEXABLE_BOOLEAN_INT32;
			bool Result = a is pelteto.@base.structures.access.INDEXABLE_BOOLEAN_INT32 && (this__.is_equal(a_));
			return Result;
		}

		// Turns the runtime STRING produced by @out() into a .NET string with to_cil.
		public override string ToString() {
			return this.@out().to_cil();
		}

		// Static invariant check on Current. The checks execute only when is_invariant_checked_for
		// yields false for the interface's type handle.
		[CLSCompliant(false)]
		public static void dyf([In] pelteto.@base.structures.access.INDEXABLE_BOOLEAN_INT32 Current) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.INDEXABLE_BOOLEAN_INT32).TypeHandle)) {
			// When index_set is null, in_assertion is reset to false before EIFFEL_EXCEPTION code
			// 6 tagged index_set_not_void is thrown, so the flag does not stay set during
			// propagation and dwq is skipped.
			if (Current.index_set() == null) {EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false; throw new EiffelSoftware.Runtime.EIFFEL_EXCEPTION(6, "index_set_not_void");}
			// TABLE_BOOLEAN_INT32.dwq receives Current only once the local index_set check has
			// passed, so that check always comes first.
			pelteto.@base.structures.access.Impl.TABLE_BOOLEAN_INT32.dwq(Current);
			}
		}  // invariant

		// Instance-side entry to the invariant; it just forwards this to the static dyf.
		public virtual void _invariant() {
			pelteto.@base.structures.access.Impl.INDEXABLE_BOOLEAN_INT32.dyf(this);
		}

		// Empty body, so dyd is false and dye null until ____set_type runs.
		public INDEXABLE_BOOLEAN_INT32() {
		}


	} // end of class INDEXABLE_BOOLEAN_INT32
} // namespace pelteto.@base.structures.access.Impl
