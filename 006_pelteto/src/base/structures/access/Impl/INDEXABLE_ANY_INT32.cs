/*
 * Provides the abstract .NET class for the INDEXABLE generic over ANY and int, deriving from
 * TABLE_ANY_INT32 and implementing the interface of the same name. Most public methods are
 * one-line forwarders: each passes this, plus any arguments, to a static helper on
 * TABLE_ANY_INT32, COLLECTION_ANY, CONTAINER_ANY or the kernel ANY implementation class, so the
 * real behaviour lives in those helpers. Instance state is two fields: the object_comparison flag
 * and a runtime generic type descriptor, which stays null until ____set_type stores one. Equals,
 * ToString and _invariant connect .NET and runtime conventions to is_equal, out and the static
 * check dyc.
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
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.access.INDEXABLE_ANY_INT32))]
	[EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] { typeof (pelteto.base_net.kernel.dotnet.ANY), typeof (int) } )]
	public abstract class INDEXABLE_ANY_INT32 : pelteto.@base.structures.access.TABLE_ANY_INT32, pelteto.@base.structures.access.INDEXABLE_ANY_INT32  {
		// Holds the object_comparison flag. It is read by object_comparison() and written directly
		// by _set_object_comparison, and it is false after construction because the constructor
		// sets nothing.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dya;


		// Returns a new RT_BASIC_TYPE on every call, with the type handle of int, the second of
		// the two generic parameters named in the class attribute.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE result__ = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			result__.type = typeof(int).TypeHandle;
			return result__;
		}


		// Reports the ANY parameter as a formal type with position 1 rather than as a basic type,
		// returning a new object on every call.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
			EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE result__ = new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE();
			result__.position = 1;
			return result__;
		}


		// Runtime generic type descriptor, null until ____set_type stores one. ____type returns it
		// unchanged, and the MemberwiseClone in standard_twin shares the same reference with the
		// clone.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE dyb;

		// Overrides the inherited bag_put by handing this and v to the static TABLE_ANY_INT32.dwh.
		// Any checking of v happens there, not here.
		public override void bag_put([In] System.Object v) {
			pelteto.@base.structures.access.Impl.TABLE_ANY_INT32.dwh(this, v);
		}

		// fill, prune_all, is_inserted and empty hold no logic of their own; each passes this to a
		// static helper on COLLECTION_ANY or CONTAINER_ANY, so their behaviour changes only in
		// those helpers.
		public virtual void fill([In] pelteto.@base.structures.access.CONTAINER_ANY other) {
			pelteto.@base.structures.access.Impl.COLLECTION_ANY.dtp(this, other);
		}

		public virtual void prune_all([In] System.Object v) {
			pelteto.@base.structures.access.Impl.COLLECTION_ANY.dtq(this, v);
		}

		public virtual System.Boolean is_inserted([In] System.Object v) {
			return (System.Boolean) (pelteto.@base.structures.access.Impl.COLLECTION_ANY.dtr(this, v));
		}

		public virtual System.Boolean empty() {
			return (System.Boolean) (pelteto.@base.structures.access.Impl.CONTAINER_ANY.dbz(this));
		}

		public virtual System.Boolean object_comparison() {
			return (System.Boolean) (this.dya);
		}

		// Writes dya directly with no checks and without calling changeable_comparison_criterion,
		// unlike compare_objects and compare_references, which go through CONTAINER_ANY helpers.
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(System.Boolean a) {
			this.dya = (System.Boolean) a;
		}

		public virtual System.Boolean changeable_comparison_criterion() {
			return (System.Boolean) (pelteto.@base.structures.access.Impl.CONTAINER_ANY.dca(this));
		}

		public virtual void compare_objects() {
			pelteto.@base.structures.access.Impl.CONTAINER_ANY.dcb(this);
		}

		public virtual void compare_references() {
			pelteto.@base.structures.access.Impl.CONTAINER_ANY.dcc(this);
		}

		// From here to default_pointer, each ANY-level feature forwards this and its arguments to
		// one static method of the kernel ANY implementation class and casts the result back to
		// the declared type.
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

		// Shallow copy: the clone gets dya by value and shares the dyb descriptor and every other
		// referenced object with the original.
		public virtual System.Object standard_twin() {
			return (pelteto.@base.structures.access.INDEXABLE_ANY_INT32) (this.MemberwiseClone());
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

		// Returns the same literal on every call; neither the instance nor its generic parameters
		// affect it.
		[CLSCompliant(false)]
		public string ____class_name() {
			return "System.Int32";
		}

		[CLSCompliant(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			this.dyb = (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE) a;
		}

		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE) this.dyb;
		}

		// Same shallow MemberwiseClone as standard_twin, but non-virtual, so an override of
		// standard_twin does not change what this returns.
		public object ____standard_twin() {
			return (pelteto.@base.structures.access.INDEXABLE_ANY_INT32) (this.MemberwiseClone());
		}

		// ____copy and ____is_equal route to the virtual copy and is_equal, so any override of
		// those is used here too.
		public void ____copy(object a) {
			this.copy(a);
		}

		public bool ____is_equal(object a) {
			return (this.is_equal(a));
		}

		// True only when a implements the INDEXABLE_ANY_INT32 interface and is_equal(a) holds. A
		// null or unrelated argument fails the is test first, so is_equal is never reached with
		// it.
		public override bool Equals(object a) {
			pelteto.@base.structures.access.Impl.INDEXABLE_ANY_INT32 this__ = this;
			pelteto.@base.structures.access.INDEXABLE_ANY_INT32 a_ = a as pelteto.@base.structures.access.INDEXABLE_ANY_INT32;
			bool Result = a is pelteto.@base.structures.access.INDEXABLE_ANY_INT32 && (this__.is_equal(a_));
			return Result;
		}

		// Converts the runtime STRING from @out() to a .NET string through to_cil.
		public override string ToString() {
			return this.@out().to_cil();
		}

		// Static invariant check for Current. Its body runs only when is_invariant_checked_for
		// returns false for the interface's type handle.
		[CLSCompliant(false)]
		public static void dyc([In] pelteto.@base.structures.access.INDEXABLE_ANY_INT32 Current) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.INDEXABLE_ANY_INT32).TypeHandle)) {
			// For a null index_set, in_assertion is cleared before EIFFEL_EXCEPTION code 6 tagged
			// index_set_not_void is thrown, so the flag is not left set while the exception
			// propagates and dwi is never reached.
			if (Current.index_set() == null) {EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false; throw new EiffelSoftware.Runtime.EIFFEL_EXCEPTION(6, "index_set_not_void");}
			// Current is passed to TABLE_ANY_INT32.dwi only after the local index_set check
			// passes, so the local check always runs first.
			pelteto.@base.structures.access.Impl.TABLE_ANY_INT32.dwi(Current);
			}
		}  // invariant

		// Instance entry point for the invariant; it only forwards this to the static dyc.
		public virtual void _invariant() {
			pelteto.@base.structures.access.Impl.INDEXABLE_ANY_INT32.dyc(this);
		}

		// Initializes nothing, so dya starts false and dyb null until ____set_type is called.
		public INDEXABLE_ANY_INT32() {
		}


	} // end of class INDEXABLE_ANY_INT32
} // namespace pelteto.@base.structures.access.Impl
