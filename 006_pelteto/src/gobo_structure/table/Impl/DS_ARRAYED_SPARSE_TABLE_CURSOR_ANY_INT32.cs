/*
 * Moves a cursor over a DS_ARRAYED_SPARSE_TABLE_ANY_INT32 whose items are objects and whose keys
 * are Int32. The cursor keeps three pieces of state of its own: the table it walks, a link to
 * another cursor and an integer position. Nearly every feature body forwards in one line to a
 * static routine in an ancestor's Impl class, passing this cursor as the target, so traversal,
 * lookup and comparison happen in those routines. The methods named container and __containerNN
 * all return the same field, each typed as a different ancestor table. The explicit interface
 * setters narrow their wider argument to the arrayed table type before storing it. Runtime type
 * descriptors, a generic_type slot and an invariant hook serve the EiffelSoftware runtime.
 */
using pelteto.@base.kernel;
using pelteto.@base_net.kernel.dotnet;
using pelteto.@base_net.kernel.dotnet.Impl;
using pelteto.@base_net.support.dotnet;
using pelteto.gobo_structure.container;
using pelteto.gobo_structure.container.Impl;
using pelteto.gobo_structure.table;
using pelteto.gobo_structure.table.Impl;
using pelteto.kl_kernel.basic.Impl;
using pelteto.kl_kernel_spec;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using System;
using System.Runtime.InteropServices;
namespace pelteto.gobo_structure.table.Impl
{
/// <summary>
/// The attributes record the Eiffel class name with its two actual generic types, ANY and Int32,
/// and link this class to the interface type of the same name in the table namespace.
/// </summary>
[EIFFEL_NAME_ATTRIBUTE("DS_ARRAYED_SPARSE_TABLE_CURSOR", new Type[]{typeof(global::pelteto.@base_net.kernel.dotnet.ANY), typeof(System.Int32)})]
[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32))]
[Serializable]
public class DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32: global::pelteto.gobo_structure.table.DS_SPARSE_TABLE_CURSOR_ANY_INT32, global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32 {
	// Table being traversed. It starts null and is assigned only through _set_container, either
	// directly or through the two explicit interface setters that narrow their argument to this
	// table type.
	[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8851")]
	[EIFFEL_NAME_ATTRIBUTE("container")]
	public global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_INT32 internal_container;

	// Link to another cursor of this same class. It stays null until _set_next_cursor stores one,
	// and next_cursor returns it widened to DS_CURSOR_ANY.
	[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8827")]
	[EIFFEL_NAME_ATTRIBUTE("next_cursor")]
	public global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32 internal_next_cursor = default(global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32);

	// Read by position and written directly by _set_position. set_position goes through mva
	// instead of writing the field itself. It starts at 0, like any int field.
	[EIFFEL_NAME_ATTRIBUTE("position")]
	public int internal_position;


	// Runtime generic type of this instance. It is null until ____set_type stores one, and
	// ____type returns it unchanged.
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE generic_type;


	[ComVisible(false)]
	[CLSCompliant(false)]
	public virtual RT_TYPE __n184f1dc72c98bbb2ac0cc702 ()
	{
		// Returns a formal, not concrete, type descriptor with position 1, as a new object on each
		// call.
		return new RT_FORMAL_TYPE ()
		{position = 1};
	}


	[ComVisible(false)]
	[CLSCompliant(false)]
	public virtual RT_TYPE __n3e06e1c1d5a8fe734de15089 ()
	{
		// Descriptor for the Int32 generic parameter, built from its type handle and new on each
		// call.
		return new RT_BASIC_TYPE ()
		{type = typeof (System.Int32).TypeHandle};
	}


	[ComVisible(false)]
	[CLSCompliant(false)]
	public virtual RT_TYPE _adl_dotnet_lib_type_8827 ()
	{
		// Builds the descriptor for the next_cursor field: this cursor class with two actual
		// generics in order, the formal obtained by calling __n184f1dc72c98bbb2ac0cc702 through
		// DS_CURSOR_ANY and a basic Int32 descriptor.
		return new RT_GENERIC_TYPE ()
		{type = typeof (DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32).TypeHandle,
		 generics = new RT_TYPE[]{((global::pelteto.gobo_structure.container.DS_CURSOR_ANY)this).__n184f1dc72c98bbb2ac0cc702 (), new RT_BASIC_TYPE ()
		 {type = typeof (System.Int32).TypeHandle}}};
	}


	[ComVisible(false)]
	[CLSCompliant(false)]
	public virtual RT_TYPE _adl_dotnet_lib_type_8851 ()
	{
		// Same shape as _adl_dotnet_lib_type_8827, but with the table class as the base type, to
		// match the container field.
		return new RT_GENERIC_TYPE ()
		{type = typeof (DS_ARRAYED_SPARSE_TABLE_ANY_INT32).TypeHandle,
		 generics = new RT_TYPE[]{((global::pelteto.gobo_structure.container.DS_CURSOR_ANY)this).__n184f1dc72c98bbb2ac0cc702 (), new RT_BASIC_TYPE ()
		 {type = typeof (System.Int32).TypeHandle}}};
	}

	//    container(): DS_ARRAYED_SPARSE_TABLE_ANY_INT32
	public virtual global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_INT32 container ()
	{
		global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_INT32 Result = default(global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_INT32);
		global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_INT32 current_container;
		// The field is read into a local of its exact type and then returned. The result is null
		// until _set_container has run.
		current_container = internal_container;
		Result = current_container;
		return Result;
	}

	//    set__container(an_arg: DS_ARRAYED_SPARSE_TABLE_ANY_INT32)
	[CLSCompliant(false)]
	public virtual void _set_container (global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_INT32 a)
	{
		// Stores the reference as given; a null argument is stored as null.
		internal_container = a;
	}


	public override global::pelteto.gobo_structure.table.DS_SPARSE_TABLE_ANY_INT32 __container71 ()
	{
		// Returns the same field as container(), typed as DS_SPARSE_TABLE_ANY_INT32 for callers
		// that hold that ancestor.
		return container ();
	}

	void global::pelteto.gobo_structure.table.DS_SPARSE_TABLE_CURSOR_ANY_INT32._set_container (global::pelteto.gobo_structure.table.DS_SPARSE_TABLE_ANY_INT32 a)
	{
		// The cast narrows the argument. A null passes through, while a sparse table that is not a
		// DS_ARRAYED_SPARSE_TABLE_ANY_INT32 raises InvalidCastException before the field changes.
		_set_container ((global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_INT32)a);
	}

	//    key(): INTEGER_32
	public virtual int key ()
	{
		int Result = default(int);
		// The key is computed by mvv from this cursor on every call; nothing here caches it.
		Result = DS_SPARSE_TABLE_CURSOR_ANY_INT32.mvv (this);
		return Result;
	}


	//    replace(v: G)
	public virtual void replace ([In] Object v)
	{
		// Forwards to mvw, which receives both this cursor and the new value.
		DS_SPARSE_TABLE_CURSOR_ANY_INT32.mvw (this, v);
	}


	//    swap(other: like Current)
	public virtual void swap ([In] global::pelteto.gobo_structure.container.DS_DYNAMIC_CURSOR_ANY other)
	{
		// other is handed over as DS_DYNAMIC_CURSOR_ANY, with no cast to this class here.
		global::pelteto.gobo_structure.container.Impl.DS_DYNAMIC_CURSOR_ANY.mve (this, other);
	}

	//    item(): G
	public virtual Object item ()
	{
		// The item is read through mrv on each call; this class keeps no copy of it.
		return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrv (this);
	}

	//    __container73(): DS_TRAVERSABLE[G]
	public virtual global::pelteto.gobo_structure.container.DS_TRAVERSABLE_ANY __container73 ()
	{
		// A second typed view of the same container field, this time as DS_TRAVERSABLE_ANY.
		return container ();
	}


	global::pelteto.gobo_structure.container.DS_TRAVERSABLE_ANY global::pelteto.gobo_structure.container.DS_CURSOR_ANY.container ()
	{
		// The explicit DS_CURSOR_ANY.container maps to __container73, so all the typed container
		// views resolve to internal_container.
		return __container73 ();
	}

	//    off(): BOOLEAN
	public virtual Boolean off ()
	{
		// off, same_position, valid_cursor, is_valid and go_to forward to DS_CURSOR_ANY routines
		// with this cursor first; the other cursor is passed without a cast.
		return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrw (this);
	}

	//    same_position(other: like Current): BOOLEAN
	public virtual Boolean same_position ([In] global::pelteto.gobo_structure.container.DS_CURSOR_ANY other)
	{
		return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrx (this, other);
	}

	//    valid_cursor(other: like Current): BOOLEAN
	public virtual Boolean valid_cursor ([In] global::pelteto.gobo_structure.container.DS_CURSOR_ANY other)
	{
		return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mry (this, other);
	}

	//    is_valid(): BOOLEAN
	public virtual Boolean is_valid ()
	{
		return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrz (this);
	}

	//    go_to(other: like Current)
	public virtual void go_to ([In] global::pelteto.gobo_structure.container.DS_CURSOR_ANY other)
	{
		global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msa (this, other);
	}

	//    next_cursor: like Current
	public virtual global::pelteto.gobo_structure.container.DS_CURSOR_ANY next_cursor ()
	{
		global::pelteto.gobo_structure.container.DS_CURSOR_ANY Result = default(global::pelteto.gobo_structure.container.DS_CURSOR_ANY);
		global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32 cursor;
		// The field is read into a local typed as this class, then widened to DS_CURSOR_ANY on
		// return. The result is null if no next cursor has been stored.
		cursor = internal_next_cursor;
		Result = cursor;
		return Result;
	}

	//    set_next_cursor(an_arg: like Current)
	[CLSCompliant(false)]
	public virtual void _set_next_cursor (global::pelteto.gobo_structure.container.DS_CURSOR_ANY a)
	{
		// Downcasts on store. A null is kept, while a cursor of any other class raises
		// InvalidCastException and leaves the field unchanged.
		internal_next_cursor = (global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32)a;
	}

	//    set_next_cursor(a_cursor: like Current)
	public virtual void set_next_cursor ([In] global::pelteto.gobo_structure.container.DS_CURSOR_ANY a_cursor)
	{
		// Unlike _set_next_cursor, this public setter goes through msc instead of assigning the
		// field itself.
		global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msc (this, a_cursor);
	}

	//    generator(): STRING
	public virtual STRING generator ()
	{
		STRING Result = default(STRING);
		// The general features from here through default_pointer forward to static routines of the
		// ANY Impl class, with this object as the first argument.
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.z (this);
		return Result;
	}

	//    generating_type(): STRING
	public virtual STRING generating_type ()
	{
		STRING Result = default(STRING);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.aa (this);
		return Result;
	}

	//    conforms_to(other: ANY): BOOLEAN
	public virtual bool conforms_to ([In] Object other)
	{
		bool Result = default(bool);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.ab (this, other);
		return Result;
	}

	//    same_type(other: ANY): BOOLEAN
	public virtual bool same_type ([In] Object other)
	{
		bool Result = default(bool);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.ac (this, other);
		return Result;
	}

	//    is_equal(other: like Current): BOOLEAN
	public virtual Boolean is_equal ([In] Object other)
	{
		Boolean Result = default(Boolean);
		// Because of the explicit cast, a non-null other that is not a DS_CURSOR_ANY raises
		// InvalidCastException rather than returning false. Equals avoids this by testing the type
		// first.
		Result = global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msd (this, (global::pelteto.gobo_structure.container.DS_CURSOR_ANY)other);
		return Result;
	}

	//    standard_is_equal(other: like Current): BOOLEAN
	public virtual bool standard_is_equal ([In] Object other)
	{
		bool Result = default(bool);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.ae (this, other);
		return Result;
	}

	//    equal(some, other: ANY): BOOLEAN
	public virtual Boolean equal ([In] Object some, [In] Object other)
	{
		Boolean Result = default(Boolean);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.af (this, some, other);
		return Result;
	}

	//    standard_equal(some, other: ANY): BOOLEAN
	public virtual bool standard_equal ([In] Object some, [In] Object other)
	{
		bool Result = default(bool);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.ag (this, some, other);
		return Result;
	}

	//    deep_equal(some, other: ANY): BOOLEAN
	public virtual bool deep_equal ([In] Object some, [In] Object other)
	{
		bool Result = default(bool);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.ah (this, some, other);
		return Result;
	}

	//    twin(): ANY
	public virtual Object twin ()
	{
		Object Result = default(Object);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.ai (this);
		return Result;
	}

	//    copy(other: like Current)
	public virtual void copy ([In] Object other)
	{
		// The same cast rule as in is_equal applies before mse is called.
		global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mse (this, (global::pelteto.gobo_structure.container.DS_CURSOR_ANY)other);
	}

	//    standard_copy(other: like Current)
	public virtual void standard_copy ([In] Object other)
	{
		global::pelteto.@base_net.kernel.dotnet.Impl.ANY.ak (this, other);
	}

	//    clone(other: ANY): like other
	public virtual Object clone ([In] Object other)
	{
		Object Result = default(Object);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.al (this, other);
		return Result;
	}

	//    standard_clone(other: ANY): like other
	public virtual Object standard_clone ([In] Object other)
	{
		Object Result = default(Object);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.an (this, other);
		return Result;
	}

	//    standard_twin(): like Current
	public virtual Object standard_twin ()
	{
		DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32 Result = default(DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32);
		// MemberwiseClone makes a shallow copy. The clone gets the same position value and shares
		// the container, next_cursor and generic_type references. For example, a clone of a cursor
		// at position 3 starts at position 3 on the same table, after which the two positions
		// change independently because position is a value field.
		Result = (DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32)MemberwiseClone ();
		return Result;
	}

	//    deep_twin(): like Current
	public virtual Object deep_twin ()
	{
		Object Result = default(Object);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.ao (this);
		return Result;
	}

	//    deep_clone(other: ANY): like other
	public virtual Object deep_clone ([In] Object other)
	{
		Object Result = default(Object);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.ap (this, other);
		return Result;
	}

	//    deep_copy(other: like Current)
	public virtual void deep_copy ([In] Object other)
	{
		global::pelteto.@base_net.kernel.dotnet.Impl.ANY.aq (this, other);
	}

	//    internal_correct_mismatch()
	public virtual void internal_correct_mismatch ()
	{
		global::pelteto.@base_net.kernel.dotnet.Impl.ANY.ar (this);
	}

	//    io(): STD_FILES
	public virtual STD_FILES io ()
	{
		STD_FILES Result = default(STD_FILES);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.at (this);
		return Result;
	}

	//    out(): STRING
	public virtual STRING @out ()
	{
		STRING Result = default(STRING);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.au (this);
		return Result;
	}

	//    tagged_out(): STRING
	public virtual STRING tagged_out ()
	{
		STRING Result = default(STRING);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.av (this);
		return Result;
	}

	//    print(some: ANY)
	public virtual void print ([In] Object some)
	{
		global::pelteto.@base_net.kernel.dotnet.Impl.ANY.aw (this, some);
	}

	//    operating_environment(): OPERATING_ENVIRONMENT
	public virtual OPERATING_ENVIRONMENT operating_environment ()
	{
		OPERATING_ENVIRONMENT Result = default(OPERATING_ENVIRONMENT);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.ax (this);
		return Result;
	}

	//    default_create()
	public virtual void default_create ()
	{
		global::pelteto.@base_net.kernel.dotnet.Impl.ANY.ay (this);
	}

	//    default_rescue()
	public virtual void default_rescue ()
	{
		global::pelteto.@base_net.kernel.dotnet.Impl.ANY.az (this);
	}

	//    do_nothing()
	public virtual void do_nothing ()
	{
		global::pelteto.@base_net.kernel.dotnet.Impl.ANY.ba (this);
	}

	//    default(): ANY
	public virtual Object @default ()
	{
		Object Result = default(Object);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.bb (this);
		return Result;
	}

	//    default_pointer(): POINTER
	public virtual IntPtr default_pointer ()
	{
		IntPtr Result = default(IntPtr);
		Result = global::pelteto.@base_net.kernel.dotnet.Impl.ANY.bc (this);
		return Result;
	}

	//    any_(): KL_ANY_ROUTINES
	public virtual KL_ANY_ROUTINES any_ ()
	{
		KL_ANY_ROUTINES Result = default(KL_ANY_ROUTINES);
		// Unlike the ANY features above, this one forwards to KL_IMPORTED_ANY_ROUTINES.lab.
		Result = global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab (this);
		return Result;
	}

	//    set_after()
	public virtual void set_after ()
	{
		// set_after and set_before forward to muw and mux, sparse-container cursor routines that
		// take only this cursor.
		DS_SPARSE_CONTAINER_CURSOR_ANY_INT32.muw (this);
	}

	//    set_before()
	public virtual void set_before ()
	{
		DS_SPARSE_CONTAINER_CURSOR_ANY_INT32.mux (this);
	}

	//    valid_position(p: INTEGER): BOOLEAN
	public virtual bool valid_position ([In] Int32 p)
	{
		bool Result = default(bool);
		// The answer comes from muy, given p and this cursor; nothing in this method bounds p.
		Result = DS_SPARSE_CONTAINER_CURSOR_ANY_INT32.muy (this, p);
		return Result;
	}

	//    __container74(): DS_SPARSE_CONTAINER[G, INTEGER_32]
	public override global::pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_ANY_INT32 __container74 ()
	{
		// A third typed view of the same container field, as DS_SPARSE_CONTAINER_ANY_INT32.
		return container ();
	}

	void global::pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32._set_container (global::pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_ANY_INT32 a)
	{
		// Narrows like the other explicit setter: a sparse container of another class raises
		// InvalidCastException before anything is stored.
		_set_container ((global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_INT32)a);
	}

	//    make(a_container: like container)
	public virtual void make ([In] global::pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_ANY_INT32 a_container)
	{
		// The argument stays typed as DS_SPARSE_CONTAINER_ANY_INT32 here; muz receives it together
		// with this cursor.
		DS_SPARSE_CONTAINER_CURSOR_ANY_INT32.muz (this, a_container);
	}

	//    position: INTEGER
	public virtual int position ()
	{
		int Result = default(int);
		Result = internal_position;
		return Result;
	}

	//    set__position(an_arg: INTEGER)
	[CLSCompliant(false)]
	public virtual void _set_position (Int32 a)
	{
		// Writes the field directly, with no range check; set_position goes through mva instead.
		internal_position = a;
	}

	//    set_position(p: INTEGER)
	public virtual void set_position ([In] Int32 p)
	{
		DS_SPARSE_CONTAINER_CURSOR_ANY_INT32.mva (this, p);
	}

	//    is_last(): BOOLEAN
	public virtual bool is_last ()
	{
		bool Result = default(bool);
		// is_last, before, finish, back, search_back and go_before forward to
		// DS_BILINEAR_CURSOR_ANY routines with this cursor.
		Result = global::pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mts (this);
		return Result;
	}

	//    before(): BOOLEAN
	public virtual bool before ()
	{
		bool Result = default(bool);
		Result = global::pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtt (this);
		return Result;
	}

	//    finish()
	public virtual void finish ()
	{
		global::pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtu (this);
	}

	//    back()
	public virtual void back ()
	{
		global::pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtv (this);
	}

	//    search_back(v: like item)
	public virtual void search_back ([In] Object v)
	{
		global::pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtw (this, v);
	}

	//    go_before()
	public virtual void go_before ()
	{
		global::pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtx (this);
	}

	//    is_first(): BOOLEAN
	public virtual bool is_first ()
	{
		bool Result = default(bool);
		// is_first, after, start, forth, search_forth and go_after forward to DS_LINEAR_CURSOR_ANY
		// routines with this cursor.
		Result = global::pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mta (this);
		return Result;
	}

	//    after(): BOOLEAN
	public virtual bool after ()
	{
		bool Result = default(bool);
		Result = global::pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtb (this);
		return Result;
	}

	//    start()
	public virtual void start ()
	{
		global::pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtc (this);
	}

	//    forth()
	public virtual void forth ()
	{
		global::pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtd (this);
	}

	//    search_forth(v: like item)
	public virtual void search_forth ([In] Object v)
	{
		global::pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mte (this, v);
	}

	//    go_after()
	public virtual void go_after ()
	{
		global::pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtf (this);
	}

	[CLSCompliant(false)]
	public string ____class_name ()
	{
		// Returns the same constant for every instance, whatever generic_type holds.
		return "System.Int32";
	}

	[CLSCompliant(false)]
	public void ____set_type (RT_GENERIC_TYPE a)
	{
		// Stores the caller's descriptor reference without copying it, so the descriptor is
		// shared.
		generic_type = a;
	}

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type ()
	{
		return generic_type;
	}

	public Object ____standard_twin ()
	{
		// Makes the same shallow copy as standard_twin, so the clone shares container and
		// next_cursor with the original.
		return (DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32)MemberwiseClone ();
	}

	public void ____copy (Object a)
	{
		// Forwards to the virtual copy, so an override is used and the DS_CURSOR_ANY cast still
		// applies.
		copy (a);
	}

	public Boolean ____is_equal (Object a)
	{
		// Forwards to the virtual is_equal, so an argument that is not a cursor raises the cast
		// exception there.
		return is_equal (a);
	}

	//    Equals(a: Object): Boolean
	public override bool Equals (Object a)
	{
		DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32 b = this;
		global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32 c = a as global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32;
		// is returns false for null and for other classes, and && short-circuits, so is_equal only
		// ever receives a non-null instance of the interface type. For example, Equals(null) and
		// Equals("x") both return false without calling is_equal.
		bool result_ = (a is global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32) && b.is_equal (c);
		return result_;
	}

	//    ToString(): String
	public override string ToString ()
	{
		// Converts the result of out() to a System.String through to_cil, so ToString gives the
		// same text as out.
		return @out ().to_cil ();
	}

	public static void mwh(global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32 a)
	{
		// mvx runs only when ISE_RUNTIME.is_invariant_checked_for reports false for this class's
		// type handle; otherwise the call does nothing.
		if (!ISE_RUNTIME.is_invariant_checked_for (typeof (global::pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32).TypeHandle))
		{
			DS_SPARSE_TABLE_CURSOR_ANY_INT32.mvx (a);
		}
	}


	public virtual void _invariant ()
	{
		// Instance entry point for the static check, passing this cursor.
		mwh (this);
	}
}
}
