/*
 * Provides the abstract .NET class for the INDEXABLE generic over char and int, deriving from
 * TABLE_CHAR_INT32 and implementing the interface of the same name. Most public methods are
 * single-line forwarders that hand this, plus any arguments, to static helpers on
 * TABLE_CHAR_INT32, COLLECTION_CHAR, CONTAINER_CHAR or the kernel ANY implementation class, so
 * those helpers hold the behaviour. Two fields make up the instance state: the object_comparison
 * flag and a runtime generic type descriptor that is null until ____set_type sets it. Equals,
 * ToString and _invariant bridge .NET and runtime conventions to is_equal, out and the static
 * check dyi.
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
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.access.INDEXABLE_CHAR_INT32))]
	[EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] { typeof (char), typeof (int) } )]
	public abstract class INDEXABLE_CHAR_INT32 : pelteto.@base.structures.access.TABLE_CHAR_INT32, pelteto.@base.structures.access.INDEXABLE_CHAR_INT32  {
		// Holds the object_comparison flag. object_comparison() reads it and
		// _set_object_comparison overwrites it; it is false after construction since the
		// constructor is empty.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dyg;


		// Creates a new RT_BASIC_TYPE per call holding int's type handle, matching the second
		// generic parameter in the class attribute.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE result__ = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			result__.type = typeof(int).TypeHandle;
			return result__;
		}


		// Reports the char parameter as a basic type with char's type handle, returning a new
		// object each time.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE result__ = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			result__.type = typeof(char).TypeHandle;
			return result__;
		}


		// Runtime generic type descriptor, null until ____set_type stores it. ____type returns it
		// untouched, and the MemberwiseClone in standard_twin leaves original and clone sharing
		// it.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE dyh;

		// Overrides bag_put by passing this and v to the static TABLE_CHAR_INT32.dwx, where any
		// processing of v is done.
		public override void bag_put([In] char v) {
			pelteto.@base.structures.access.Impl.TABLE_CHAR_INT32.dwx(this, v);
		}

		// fill, prune_all, is_inserted and empty only forward this to static helpers on
		// COLLECTION_CHAR or CONTAINER_CHAR, so their behaviour changes only in those helpers.
		public virtual void fill([In] pelteto.@base.structures.access.CONTAINER_CHAR other) {
			pelteto.@base.structures.access.Impl.COLLECTION_CHAR.dub(this, other);
		}

		public virtual void prune_all([In] char v) {
			pelteto.@base.structures.access.Impl.COLLECTION_CHAR.duc(this, v);
		}

		public virtual System.Boolean is_inserted([In] char v) {
			return (System.Boolean) (pelteto.@base.structures.access.Impl.COLLECTION_CHAR.dud(this, v));
		}

		public virtual System.Boolean empty() {
			return (System.Boolean) (pelteto.@base.structures.access.Impl.CONTAINER_CHAR.dcn(this));
		}

		public virtual System.Boolean object_comparison() {
			return (System.Boolean) (this.dyg);
		}

		// Sets dyg directly without checks and without asking changeable_comparison_criterion,
		// while compare_objects and compare_references go through CONTAINER_CHAR helpers.
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(System.Boolean a) {
			this.dyg = (System.Boolean) a;
		}

		public virtual System.Boolean changeable_comparison_criterion() {
			return (System.Boolean) (pelteto.@base.structures.access.Impl.CONTAINER_CHAR.dco(this));
		}

		public virtual void compare_objects() {
			pelteto.@base.structures.access.Impl.CONTAINER_CHAR.dcp(this);
		}

		public virtual void compare_references() {
			pelteto.@base.structures.access.Impl.CONTAINER_CHAR.dcq(this);
		}

		// Every ANY-level feature from here down to default_pointer forwards this and its
		// arguments to a single static method of the kernel ANY implementation class and casts the
		// result to its declared type.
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

		// Shallow copy through MemberwiseClone: dyg is duplicated by value, while dyh and all
		// other referenced objects are shared with the original.
		public virtual System.Object standard_twin() {
			return (pelteto.@base.structures.access.INDEXABLE_CHAR_INT32) (this.MemberwiseClone());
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

		// Returns one fixed literal on every call, independent of the instance and its generic
		// parameters.
		[CLSCompliant(false)]
		public string ____class_name() {
			return "System.Int32";
		}

		[CLSCompliant(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			this.dyh = (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE) a;
		}

		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE) this.dyh;
		}

		// Performs the same shallow clone as standard_twin, but non-virtual, so overriding
		// standard_twin leaves this untouched.
		public object ____standard_twin() {
			return (pelteto.@base.structures.access.INDEXABLE_CHAR_INT32) (this.MemberwiseClone());
		}

		// ____copy and ____is_equal delegate to the virtual copy and is_equal, so any override of
		// those applies here as well.
		public void ____copy(object a) {
			this.copy(a);
		}

		public bool ____is_equal(object a) {
			return (this.is_equal(a));
		}

		// Yields true only when a implements the INDEXABLE_CHAR_INT32 interface and is_equal(a) is
		// true. Null and unrelated objects fail the is test, and the && keeps is_equal from
		// running for them.
		public override bool Equals(object a) {
			pelteto.@base.structures.access.Impl.INDEXABLE_CHAR_INT32 this__ = this;
			pelteto.@base.structures.access.INDEXABLE_CHAR_INT32 a_ = a as pelteto.@base.structures.access.INDEXABLE_CHAR_INT32;
			bool Result = a is pelteto.@base.structures.access.INDEXABLE_CHAR_INT32 && (this__.is_equal(a_));
			return Result;
		}

		// Produces a .NET string by calling to_cil on the runtime STRING returned from @out().
		public override string ToString() {
			return this.@out().to_cil();
		}

		// Static invariant check on Current. It does its work only when is_invariant_checked_for
		// returns false for the interface's type handle.
		[CLSCompliant(false)]
		public static void dyi([In] pelteto.@base.structures.access.INDEXABLE_CHAR_INT32 Current) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.INDEXABLE_CHAR_INT32).TypeHandle)) {
			// A null index_set sets in_assertion back to false and then throws EIFFEL_EXCEPTION
			// code 6 tagged index_set_not_void, so the flag is not left on while the exception
			// unwinds and dwy is not called.
			if (Current.index_set() == null) {EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false; throw new EiffelSoftware.Runtime.EIFFEL_EXCEPTION(6, "index_set_not_void");}
			// Current reaches TABLE_CHAR_INT32.dwy only after the local index_set check succeeds,
			// keeping that check first.
			pelteto.@base.structures.access.Impl.TABLE_CHAR_INT32.dwy(Current);
			}
		}  // invariant

		// Instance entry to the invariant check; it forwards this to the static dyi.
		public virtual void _invariant() {
			pelteto.@base.structures.access.Impl.INDEXABLE_CHAR_INT32.dyi(this);
		}

		// Assigns nothing, so dyg begins false and dyh null until ____set_type is called.
		public INDEXABLE_CHAR_INT32() {
		}


	} // end of class INDEXABLE_CHAR_INT32
} // namespace pelteto.@base.structures.access.Impl
