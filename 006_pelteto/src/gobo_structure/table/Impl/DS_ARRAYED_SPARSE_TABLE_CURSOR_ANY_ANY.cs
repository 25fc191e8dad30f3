/*
 * Implements a cursor over an arrayed sparse table whose two generic parameters are both ANY. It
 * keeps four pieces of state in its own fields: the table, a link to another cursor, an integer
 * position and a runtime generic type descriptor. Nearly every public routine forwards to a static
 * routine of an ancestor's Impl class and passes the cursor itself as the first argument, so one
 * shared body serves every class that inherits it. The container accessors for the sparse table,
 * traversable and sparse container views all read the one stored table and cast it to the view
 * each ancestor expects. Every container setter converts its argument back to the arrayed table
 * type before storing it.
 */
using System;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
namespace pelteto.gobo_structure.table.Impl {
	using EIF_NATURAL_64 = System.UInt64;
	using EIF_NATURAL_32 = System.UInt32;
	using EIF_NATURAL_16 = System.UInt16;
	using EIF_INTEGER_16 = System.Int16;
	using EIF_INTEGER_32 = System.Int32;
	using EIF_INTEGER_64 = System.Int64;
	using EIF_SCOOP_PROXY = System.Int32;
	using EIF_BIT = System.Boolean;
	using EIF_POINTER = System.IntPtr;
	using EIF_DOUBLE = System.Double;
	using EIF_REAL = System.Single;
	using EIF_CHARACTER_8 = System.Byte;
	using EIF_CHARACTER_32 = System.Char;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;

	/// <summary>
	/// INTERFACE_TYPE_ATTRIBUTE ties this class to the interface of the same name that it
	/// implements, and EIFFEL_NAME_ATTRIBUTE records the Eiffel class name together with its two
	/// actual generics, ANY and ANY.
	/// </summary>
	[Serializable,
	 INTERFACE_TYPE_ATTRIBUTE (typeof (pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY)),
	 EIFFEL_NAME_ATTRIBUTE ("DS_ARRAYED_SPARSE_TABLE_CURSOR", new System.Type [] {typeof (pelteto.base_net.kernel.dotnet.ANY), typeof (pelteto.base_net.kernel.dotnet.ANY)})]
	public class DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY : DS_SPARSE_TABLE_CURSOR_ANY_ANY, pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY {
		// The table this cursor walks, read by container() and every container view.
		// TYPE_FEATURE_ATTRIBUTE names the method that builds this field's runtime type.
		[TYPE_FEATURE_ATTRIBUTE ("_adl_dotnet_lib_type_8851")]
		[EIFFEL_NAME_ATTRIBUTE ("container")]
		public pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_ANY mvy;

		// Link to another cursor of the same class, reached through next_cursor() and written by
		// _set_next_cursor; null until set.
		[TYPE_FEATURE_ATTRIBUTE ("_adl_dotnet_lib_type_8827")]
		[EIFFEL_NAME_ATTRIBUTE ("next_cursor")]
		public pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY mvz;

		// Current position in the table, read and written directly by position() and
		// _set_position; set_position goes through the shared routine instead.
		[EIFFEL_NAME_ATTRIBUTE ("position")]
		public System.Int32 mwa;

		// Runtime generic type descriptor for this instance, written only through ____set_type and
		// returned by ____type.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE mwb;

		[ComVisible (false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE
			__n184f1dc72c98bbb2ac0cc702 () {
			// Describes the first formal generic parameter, used as the first generic in both type
			// descriptors below.
			return new RT_FORMAL_TYPE {position = 1};
		}

		[ComVisible (false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE
			__n3e06e1c1d5a8fe734de15089 () {
			// Describes the second formal generic parameter, placed second in both descriptors.
			return new RT_FORMAL_TYPE {position = 2};
		}

		[ComVisible (false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE
			_adl_dotnet_lib_type_8827 () {
			// Builds the runtime type of the next-cursor field: this cursor class applied to the
			// two formal parameters, in order 1 then 2.
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {__n184f1dc72c98bbb2ac0cc702 (), __n3e06e1c1d5a8fe734de15089 ()};
			t.type = typeof (DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY).TypeHandle;
			return t;
		}

		[ComVisible (false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE
			_adl_dotnet_lib_type_8851 () {
			// Builds the runtime type of the container field: the arrayed sparse table class with
			// the same two formal parameters in the same order.
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {__n184f1dc72c98bbb2ac0cc702 (), __n3e06e1c1d5a8fe734de15089 ()};
			t.type = typeof (DS_ARRAYED_SPARSE_TABLE_ANY_ANY).TypeHandle;
			return t;
		}
		public virtual pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_ANY container () {
			return mvy;
		}

		[CLSCompliant(false)]
		public virtual void _set_container (pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_ANY a) {
			// The cast goes through object, so null is stored as null and any other value must
			// already be an arrayed sparse table.
			mvy = (pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_ANY)((System.Object)a);
		}

		// DS_SPARSE_TABLE_CURSOR_ANY_ANY
		public override pelteto.gobo_structure.table.DS_SPARSE_TABLE_ANY_ANY __container66() {
			// Sparse-table view of the stored container, so the base class's routines can reach it
			// without knowing the arrayed type.
			return ((pelteto.gobo_structure.table.DS_SPARSE_TABLE_ANY_ANY)((System.Object)container ()));
		}

		// Sparse-table interface setter; it narrows the argument to the arrayed table, so passing
		// any other kind of sparse table throws InvalidCastException.
		void pelteto.gobo_structure.table.DS_SPARSE_TABLE_CURSOR_ANY_ANY._set_container (pelteto.gobo_structure.table.DS_SPARSE_TABLE_ANY_ANY a) {
			_set_container ((pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_ANY)((System.Object)a));
		}

		public virtual System.Object key () {
			// mvo is a static routine inherited from the base cursor class; the cursor is passed
			// explicitly so that routine can reach its container and position.
			return mvo (this);
		}

		public virtual void replace ([In]System.Object v) {
			mvp (this, v);
		}

		public virtual void swap ([In] pelteto.gobo_structure.container.DS_DYNAMIC_CURSOR_ANY other) {
			// Delegates to the dynamic-cursor routine, which receives both cursors.
			pelteto.gobo_structure.container.Impl.DS_DYNAMIC_CURSOR_ANY.mve (this, other);
		}

		// DS_CURSOR_ANY
		public virtual System.Object item () {
			// Item lookup is shared with all cursors; the routine reaches this cursor's data
			// through the container views above.
			return pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrv (this);
		}

		public virtual pelteto.gobo_structure.container.DS_TRAVERSABLE_ANY __container68() {
			return ((pelteto.gobo_structure.container.DS_TRAVERSABLE_ANY)((System.Object)container ()));
		}

		// Explicit implementation of the plain cursor interface's container(), answering with the
		// traversable view of the same stored table.
		pelteto.gobo_structure.container.DS_TRAVERSABLE_ANY pelteto.gobo_structure.container.DS_CURSOR_ANY.container () {
			return __container68 ();
		}

		public virtual System.Boolean off () {
			return pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrw (this);
		}

		public virtual System.Boolean same_position ([In] pelteto.gobo_structure.container.DS_CURSOR_ANY other) {
			return pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrx (this, other);
		}

		public virtual System.Boolean valid_cursor ([In] pelteto.gobo_structure.container.DS_CURSOR_ANY other) {
			return pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mry (this, other);
		}

		public virtual System.Boolean is_valid () {
			return pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrz (this);
		}

		public virtual void go_to ([In] pelteto.gobo_structure.container.DS_CURSOR_ANY other) {
			pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msa (this, other);
		}

		public virtual pelteto.gobo_structure.container.DS_CURSOR_ANY next_cursor () {
			// Returns the stored link upcast to the general cursor interface; null if no link was
			// set.
			return (pelteto.gobo_structure.container.DS_CURSOR_ANY)((System.Object)mvz);
		}

		[CLSCompliant(false)]
		public virtual void _set_next_cursor (pelteto.gobo_structure.container.DS_CURSOR_ANY a) {
			// Only cursors of this class can be stored; any other cursor type throws
			// InvalidCastException, and null clears the link.
			mvz = (pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY)((System.Object)a);
		}

		public virtual void set_next_cursor ([In] pelteto.gobo_structure.container.DS_CURSOR_ANY a_cursor) {
			// Public setter that goes through the shared cursor routine instead of writing mvz
			// directly like _set_next_cursor.
			pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msc (this, a_cursor);
		}

		// ANY
		public virtual pelteto.@base.kernel.STRING generator () {
			// The ANY routines below forward to the static ANY implementations with this cursor as
			// the first argument; is_equal, copy and standard_twin are the exceptions.
			return pelteto.base_net.kernel.dotnet.Impl.ANY.z (this);
		}

		public virtual pelteto.@base.kernel.STRING generating_type () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.aa (this);
		}

		public virtual System.Boolean conforms_to ([In] System.Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ab (this, other);
		}

		public virtual System.Boolean same_type ([In] System.Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ac (this, other);
		}

		public virtual System.Boolean is_equal ([In] System.Object other) {
			// Equality is cursor-specific: the argument is cast to a cursor first, so a non-cursor
			// object throws InvalidCastException while null passes through as null.
			return pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msd (this, ((pelteto.gobo_structure.container.DS_CURSOR_ANY)other));
		}

		public virtual System.Boolean standard_is_equal ([In] System.Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ae (this, other);
		}

		public virtual System.Boolean equal ([In] System.Object some, [In] System.Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.af (this, some, other);
		}

		public virtual System.Boolean standard_equal ([In] System.Object some, [In] System.Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ag (this, some, other);
		}

		public virtual System.Boolean deep_equal ([In] System.Object some, [In] System.Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ah (this, some, other);
		}

		public virtual System.Object twin () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ai (this);
		}

		public virtual void copy ([In] System.Object other) {
			// Copying also uses the cursor routine and casts the argument the same way as
			// is_equal.
			pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mse (this, ((pelteto.gobo_structure.container.DS_CURSOR_ANY)other));
		}

		public virtual void standard_copy ([In] System.Object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ak (this, other);
		}

		public virtual System.Object clone ([In] System.Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.al (this, other);
		}

		public virtual System.Object standard_clone ([In] System.Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.an (this, other);
		}

		public virtual System.Object standard_twin () {
			// Shallow copy: the twin shares the same table, next-cursor and type descriptor
			// references and receives a copy of the position.
			return (base.MemberwiseClone ());
		}

		public virtual System.Object deep_twin () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ao (this);
		}

		public virtual System.Object deep_clone ([In] System.Object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ap (this, other);
		}

		public virtual void deep_copy ([In] System.Object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aq (this, other);
		}

		public virtual void internal_correct_mismatch () {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ar (this);
		}

		public virtual pelteto.@base.kernel.STD_FILES io () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.at (this);
		}

		public virtual pelteto.@base.kernel.STRING @out () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.au (this);
		}

		public virtual pelteto.@base.kernel.STRING tagged_out () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.av (this);
		}

		public virtual void print ([In] System.Object some) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aw (this, some);
		}

		public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ax (this);
		}

		public virtual void default_create () {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ay (this);
		}

		public virtual void default_rescue () {
			pelteto.base_net.kernel.dotnet.Impl.ANY.az (this);
		}

		public virtual void do_nothing () {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ba (this);
		}

		public virtual System.Object @default () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bb (this);
		}

		public virtual System.IntPtr default_pointer () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bc (this);
		}

		public virtual pelteto.kl_kernel_spec.KL_ANY_ROUTINES any_ () {
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab (this);
		}

		// DS_SPARSE_CONTAINER_CURSOR_ANY_ANY
		public virtual void set_after () {
			// set_after, set_before, valid_position, make and set_position forward to static
			// routines inherited from the base cursor classes.
			mum (this);
		}

		public virtual void set_before () {
			mun (this);
		}

		public virtual System.Boolean valid_position ([In]System.Int32 p) {
			return muo (this, p);
		}

		public override pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_ANY_ANY __container69() {
			return ((pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_ANY_ANY)((System.Object)container ()));
		}

		void pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_ANY._set_container (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_ANY_ANY a) {
			_set_container ((pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_ANY)((System.Object)a));
		}

		public virtual void make ([In] pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_ANY_ANY a_container) {
			mup (this, a_container);
		}

		public virtual System.Int32 position () {
			// Reads the field directly, with no call to a shared routine.
			return mwa;
		}

		[CLSCompliant(false)]
		public virtual void _set_position (System.Int32 a) {
			mwa = a;
		}

		public virtual void set_position ([In]System.Int32 p) {
			// Unlike _set_position, this goes through the shared routine muq with the requested
			// position.
			muq (this, p);
		}

		// DS_BILINEAR_CURSOR_ANY
		public virtual System.Boolean is_last () {
			// The backward movement and search routines below are the bilinear-cursor versions
			// shared by all such cursors.
			return pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mts (this);
		}

		public virtual System.Boolean before () {
			return pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtt (this);
		}

		public virtual void finish () {
			pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtu (this);
		}

		public virtual void back () {
			pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtv (this);
		}

		public virtual void search_back ([In]System.Object v) {
			pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtw (this, v);
		}

		public virtual void go_before () {
			pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtx (this);
		}

		// DS_LINEAR_CURSOR_ANY
		public virtual System.Boolean is_first () {
			// The forward movement and search routines below are the linear-cursor versions shared
			// by all such cursors.
			return pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mta (this);
		}

		public virtual System.Boolean after () {
			return pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtb (this);
		}

		public virtual void start () {
			pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtc (this);
		}

		public virtual void forth () {
			pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtd (this);
		}

		public virtual void search_forth ([In]System.Object v) {
			pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mte (this, v);
		}

		public virtual void go_after () {
			pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtf (this);
		}

		[CLSCompliant(false)]
		public string ____class_name () {
			// Returns the same fixed class-name string for every instance, whatever its generic
			// type.
			return "pelteto.base_net.kernel.dotnet.ANY";
		}

		[CLSCompliant(false)]
		public void ____set_type (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			// Records the descriptor that ____type later returns; nothing here checks it against
			// this class's generics.
			mwb = a;
		}

		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return mwb;
		}

		// Same shallow copy as standard_twin, cast to this class's interface type before being
		// returned as object.
		public object ____standard_twin ()
			{return	(pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY)(MemberwiseClone ())
				;}

		public void ____copy(System.Object a) {
			// Both wrappers dispatch virtually, so an override of copy or is_equal in a descendant
			// is the one that runs.
			this.copy(a);
		}

		public System.Boolean ____is_equal(System.Object a) {return this.is_equal(a);}

		// Object
		public override System.Boolean Equals (System.Object a) {
			// Object equality maps onto the Eiffel is_equal: for a null argument or one of another
			// type, the is-check fails first and is_equal is never called.
			pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY current_ = this;
			pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY other = a as pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY;
			// The call through the ANY interface still lands on this class's is_equal, which goes
			// on to the cursor routine msd.
			return ((a is pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY) && ((pelteto.base_net.kernel.dotnet.ANY)current_).is_equal (other));
		}

		public override System.String ToString () {
			// Builds the Eiffel out string and converts it with to_cil into a System.String.
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out ().to_cil ();
		}

		// Invariants
		public static void mwc (pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY Current_) {
			// ISE_RUNTIME is queried with this class's type handle, and that answer alone decides
			// whether mvq is called for the instance.
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof (pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY).TypeHandle)) {
				mvq (Current_);
			}
		}

		public virtual void _invariant () {
			// Instance entry point for invariant checking; it hands this cursor to the static mwc.
			mwc (this);
		}

	}
}
