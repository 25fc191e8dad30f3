/*
 * Implements a cursor over a hash table whose items are objects and whose keys are 32-bit
 * integers. The cursor keeps three pieces of its own state: the table it walks (mwn), a link to
 * another cursor of the same type (mwo), and an integer position (mwp). Nearly every query and
 * command forwards this cursor to a static helper on an ancestor implementation class, so the
 * traversal, search, equality and copying logic lives in those helpers. Each explicit interface
 * implementation of _set_container takes a wider ancestor container type and casts it down to the
 * hash-table type before storing it, so these setters only ever store a hash table or null.
 * Runtime type descriptors for the container and next-cursor fields are built on request by the
 * methods named in their TYPE_FEATURE_ATTRIBUTE markers.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using System.Runtime.InteropServices;
using System;
using pelteto.@base.kernel;
using pelteto.base_net.kernel.dotnet;
using pelteto.base_net.kernel.dotnet.Impl;
using pelteto.base_net.support.dotnet;
using pelteto.kernel.dotnet;
using pelteto.kernel.dotnet.Impl;
using pelteto.kl_kernel.basic.Impl;
using pelteto.kl_kernel_spec;
using pelteto.gobo_structure.container;
using pelteto.gobo_structure.container.Impl;
using pelteto.gobo_structure.table;
using pelteto.gobo_structure.table.Impl;

namespace pelteto.gobo_structure.table.Impl 
{
	/// <summary>
	/// Cursors for hash tables
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("DS_HASH_TABLE_CURSOR", new Type[]{typeof(pelteto.base_net.kernel.dotnet.ANY), typeof(int)})]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.gobo_structure.table.DS_HASH_TABLE_CURSOR_ANY_INT32))]
	public class DS_HASH_TABLE_CURSOR_ANY_INT32 : DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32
		, pelteto.gobo_structure.table.DS_HASH_TABLE_CURSOR_ANY_INT32
	{

		// Table this cursor belongs to; read by container() and every __containerNN override,
		// written by the _set_container overloads. Its runtime type descriptor is produced by
		// _adl_dotnet_lib_type_8851, as the attribute above names it.
		[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8851")]
		[EIFFEL_NAME_ATTRIBUTE("container")]
		public pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32
			mwn;

		// Link to another cursor, typed as this hash-table cursor interface and exposed as
		// DS_CURSOR_ANY by next_cursor(). Its runtime type descriptor comes from
		// _adl_dotnet_lib_type_8827.
		[EIFFEL_NAME_ATTRIBUTE("next_cursor")]
		[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8827")]
		public pelteto.gobo_structure.table.DS_HASH_TABLE_CURSOR_ANY_INT32
			mwo;

		// Integer position of the cursor. position() reads it and _set_position writes it
		// directly, while set_position routes the change through a static helper.
		[EIFFEL_NAME_ATTRIBUTE("position")]
		public int
			mwp;


// Describes generic parameter 1, the object item type, as a formal type. Both descriptor builders
// below reach it through the DS_CURSOR_ANY interface rather than calling it directly.
[ComVisible(false)]
[CLSCompliant(false)]
public virtual RT_TYPE
__n184f1dc72c98bbb2ac0cc702 () 
{
return new RT_FORMAL_TYPE()
{position=1};
}

// Describes the second generic parameter as the basic int type, which matches the int returned by
// key().
[ComVisible(false)]
[CLSCompliant(false)]
public virtual RT_TYPE
__n3e06e1c1d5a8fe734de15089 () 
{
return new RT_BASIC_TYPE()
{type=typeof(int).TypeHandle};
}

// Builds the descriptor for the next-cursor field: this cursor class applied to the formal item
// type and int, matching the two parameters in the class's EIFFEL_NAME_ATTRIBUTE. Every call
// allocates new descriptor objects.
[ComVisible(false)]
[CLSCompliant(false)]
public virtual RT_TYPE
_adl_dotnet_lib_type_8827 () 
{
return new RT_GENERIC_TYPE()
{generics=new RT_TYPE[]{((pelteto.gobo_structure.container.DS_CURSOR_ANY)this).__n184f1dc72c98bbb2ac0cc702 (), new RT_BASIC_TYPE(){type=typeof(int).TypeHandle}}, type=typeof(DS_HASH_TABLE_CURSOR_ANY_INT32).TypeHandle};
}

// Same shape as the builder above, but names the hash-table class instead of the cursor class, so
// it describes the container field.
[ComVisible(false)]
[CLSCompliant(false)]
public virtual RT_TYPE
_adl_dotnet_lib_type_8851 () 
{
return new RT_GENERIC_TYPE()
{generics=new RT_TYPE[]{((pelteto.gobo_structure.container.DS_CURSOR_ANY)this).__n184f1dc72c98bbb2ac0cc702 (), new RT_BASIC_TYPE(){type=typeof(int).TypeHandle}}, type=typeof(DS_HASH_TABLE_ANY_INT32).TypeHandle};
}

			// Returns the stored table without checking it, so the result is null until a
			// container has been assigned.
			public virtual pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32
				container () 
					{
							//feature container
							return mwn;
					}

			// Stores the table. The cast is an identity cast because the parameter already has the
			// hash-table type, so null is accepted and clears the container.
			[CLSCompliant(false)]
			public virtual void
				_set_container (
					pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32 a
				) 
					{
							//body of _set_container
							mwn = ((pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32)a);
					}

			// Gives the arrayed-sparse-table ancestor its view of the container by upcasting the
			// stored hash table, so the ancestor's code works on the same object held in mwn.
			public override pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_INT32
				__container83 () 
					{
							return ((pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_INT32)this.container ());
					}

			// Ancestor-interface setter. The downcast means that passing an arrayed sparse table
			// that is not a hash table throws InvalidCastException, while null passes through and
			// clears the container.
			void
				pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32._set_container (
					pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_INT32 a
				) 
					{
							//body of _set_container
							_set_container ((pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32)a);
					}

			// Sparse-table view of the same stored container, obtained by an upcast of the result
			// of container().
			public override pelteto.gobo_structure.table.DS_SPARSE_TABLE_ANY_INT32
				__container85 () 
					{
							return ((pelteto.gobo_structure.table.DS_SPARSE_TABLE_ANY_INT32)this.container ());
					}

			// Same downcast rule as the arrayed-sparse-table setter: any sparse table other than a
			// hash table throws InvalidCastException, and null clears the field.
			void
				pelteto.gobo_structure.table.DS_SPARSE_TABLE_CURSOR_ANY_INT32._set_container (
					pelteto.gobo_structure.table.DS_SPARSE_TABLE_ANY_INT32 a
				) 
					{
							//body of _set_container
							_set_container ((pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32)a);
					}

			// Gets the int key by passing this cursor to a static helper on the sparse-table
			// cursor class. The local exists only to hold that helper's result.
			public virtual int
				key () 
					{
							//local variable of key
							int
								LOCAL__result = default(int);
							//body of key
							LOCAL__result = DS_SPARSE_TABLE_CURSOR_ANY_INT32.mvv (this);
							return LOCAL__result;
					}

			// Forwards the new item value and this cursor to a sparse-table cursor helper. This
			// class adds no checks of its own.
			public virtual void
				replace (
					[In] object v
				) 
					{
							//body of replace
							DS_SPARSE_TABLE_CURSOR_ANY_INT32.mvw (this, v);
					}

			// Accepts any dynamic cursor and leaves all handling of the other cursor to the shared
			// dynamic-cursor helper.
			public virtual void
				swap (
					[In] pelteto.gobo_structure.container.DS_DYNAMIC_CURSOR_ANY other
				) 
					{
							//body of swap
							pelteto.gobo_structure.container.Impl.DS_DYNAMIC_CURSOR_ANY.mve (this, other);
					}

			// The object item is obtained from the generic cursor helper mrv, which is given only
			// this cursor.
			public virtual object
				item () 
					{
							//local variable of item
							object
								LOCAL__result = default(object);
							//body of item
							LOCAL__result = pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrv (this);
							return LOCAL__result;
					}

			// Exposes the container as a traversable. The cast of this to its own class changes
			// nothing, and the virtual container() still dispatches to any override.
			public virtual pelteto.gobo_structure.container.DS_TRAVERSABLE_ANY
				__container87 () 
					{
							//feature container
							return ((pelteto.gobo_structure.container.DS_TRAVERSABLE_ANY)((DS_HASH_TABLE_CURSOR_ANY_INT32)this).container ());
					}

			// Interface callers of DS_CURSOR_ANY.container reach the table through __container87,
			// so overriding either container() or __container87 changes what they see.
			pelteto.gobo_structure.container.DS_TRAVERSABLE_ANY
				pelteto.gobo_structure.container.DS_CURSOR_ANY.container () 
					{
							return this.__container87 ();
					}

			// Whether the cursor is off a valid item is decided entirely by the generic cursor
			// helper mrw.
			public virtual bool
				off () 
					{
							//local variable of off
							bool
								LOCAL__result = default(bool);
							//body of off
							LOCAL__result = pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrw (this);
							return LOCAL__result;
					}

			// Position comparison with another cursor is delegated to mrx, with both cursors
			// passed.
			public virtual bool
				same_position (
					[In] pelteto.gobo_structure.container.DS_CURSOR_ANY other
				) 
					{
							//local variable of same_position
							bool
								LOCAL__result = default(bool);
							//body of same_position
							LOCAL__result = pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrx (this, other);
							return LOCAL__result;
					}

			// Delegates to mry, which receives this cursor and the cursor being checked.
			public virtual bool
				valid_cursor (
					[In] pelteto.gobo_structure.container.DS_CURSOR_ANY other
				) 
					{
							//local variable of valid_cursor
							bool
								LOCAL__result = default(bool);
							//body of valid_cursor
							LOCAL__result = pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mry (this, other);
							return LOCAL__result;
					}

			// Validity of this cursor itself is delegated to mrz.
			public virtual bool
				is_valid () 
					{
							//local variable of is_valid
							bool
								LOCAL__result = default(bool);
							//body of is_valid
							LOCAL__result = pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrz (this);
							return LOCAL__result;
					}

			// Moving to another cursor's position is done by msa. This method does not write mwp
			// or mwn itself.
			public virtual void
				go_to (
					[In] pelteto.gobo_structure.container.DS_CURSOR_ANY other
				) 
					{
							//body of go_to
							pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msa (this, other);
					}

			// Returns mwo widened to DS_CURSOR_ANY, which is null when no link has been stored.
			public virtual pelteto.gobo_structure.container.DS_CURSOR_ANY
				next_cursor () 
					{
							//feature next_cursor
							return mwo;
					}

			// Writes mwo directly. The cast throws InvalidCastException for a non-null cursor that
			// is not a hash-table cursor, and it passes null through.
			[CLSCompliant(false)]
			public virtual void
				_set_next_cursor (
					pelteto.gobo_structure.container.DS_CURSOR_ANY a
				) 
					{
							//body of _set_next_cursor
							mwo = ((pelteto.gobo_structure.table.DS_HASH_TABLE_CURSOR_ANY_INT32)a);
					}

			// Unlike _set_next_cursor, this routes the new link through the helper msc instead of
			// assigning mwo here.
			public virtual void
				set_next_cursor (
					[In] pelteto.gobo_structure.container.DS_CURSOR_ANY a_cursor
				) 
					{
							//body of set_next_cursor
							pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msc (this, a_cursor);
					}

			// Both name queries, this one and generating_type, delegate to ANY helpers, passing
			// this object.
			public virtual STRING
				generator () 
					{
							//local variable of generator
							STRING
								LOCAL__result = default(STRING);
							//body of generator
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.z (this);
							return LOCAL__result;
					}

			public virtual STRING
				generating_type () 
					{
							//local variable of generating_type
							STRING
								LOCAL__result = default(STRING);
							//body of generating_type
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.aa (this);
							return LOCAL__result;
					}

			// Type conformance and same_type checks are delegated to ANY helpers with this object
			// and the other object.
			public virtual bool
				conforms_to (
					[In] object other
				) 
					{
							//local variable of conforms_to
							bool
								LOCAL__result = default(bool);
							//body of conforms_to
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.ab (this, other);
							return LOCAL__result;
					}

			public virtual bool
				same_type (
					[In] object other
				) 
					{
							//local variable of same_type
							bool
								LOCAL__result = default(bool);
							//body of same_type
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.ac (this, other);
							return LOCAL__result;
					}

			// Casts the argument to DS_CURSOR_ANY before delegating to msd. A non-cursor argument
			// throws InvalidCastException, and null reaches the helper as null.
			public virtual bool
				is_equal (
					[In] object other
				) 
					{
							//body of is_equal
							return pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msd (this, ((pelteto.gobo_structure.container.DS_CURSOR_ANY)other));
					}

			// Field-by-field comparison is left to the ANY helper ae and is kept separate from the
			// cursor-specific is_equal above.
			public virtual bool
				standard_is_equal (
					[In] object other
				) 
					{
							//local variable of standard_is_equal
							bool
								LOCAL__result = default(bool);
							//body of standard_is_equal
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.ae (this, other);
							return LOCAL__result;
					}

			// equal, standard_equal and deep_equal all take two objects and forward them, together
			// with this object, to ANY helpers.
			public virtual bool
				equal (
					[In] object some,
					[In] object other
				) 
					{
							//local variable of equal
							bool
								LOCAL__result = default(bool);
							//body of equal
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.af (this, some, other);
							return LOCAL__result;
					}

			public virtual bool
				standard_equal (
					[In] object some,
					[In] object other
				) 
					{
							//local variable of standard_equal
							bool
								LOCAL__result = default(bool);
							//body of standard_equal
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.ag (this, some, other);
							return LOCAL__result;
					}

			public virtual bool
				deep_equal (
					[In] object some,
					[In] object other
				) 
					{
							//local variable of deep_equal
							bool
								LOCAL__result = default(bool);
							//body of deep_equal
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.ah (this, some, other);
							return LOCAL__result;
					}

			// twin forwards this object to the ANY helper ai. Whether that ends up using
			// standard_twin is decided in the helper.
			public virtual object
				twin () 
					{
							//local variable of twin
							object
								LOCAL__result = default(object);
							//body of twin
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.ai (this);
							return LOCAL__result;
					}

			// Same cast rule as is_equal: the argument must be a DS_CURSOR_ANY or null, or an
			// InvalidCastException is thrown before msd's counterpart mse runs.
			public virtual void
				copy (
					[In] object other
				) 
					{
							//body of copy
							pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mse (this, ((pelteto.gobo_structure.container.DS_CURSOR_ANY)other));
					}

			// Copying without the cursor-specific rules is left to the ANY helper ak.
			public virtual void
				standard_copy (
					[In] object other
				) 
					{
							//body of standard_copy
							pelteto.base_net.kernel.dotnet.Impl.ANY.ak (this, other);
					}

			// clone and standard_clone both pass the other object to ANY helpers and return
			// whatever those helpers produce.
			public virtual object
				clone (
					[In] object other
				) 
					{
							//local variable of clone
							object
								LOCAL__result = default(object);
							//body of clone
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.al (this, other);
							return LOCAL__result;
					}

			public virtual object
				standard_clone (
					[In] object other
				) 
					{
							//local variable of standard_clone
							object
								LOCAL__result = default(object);
							//body of standard_clone
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.an (this, other);
							return LOCAL__result;
					}

			// MemberwiseClone makes a shallow copy. The clone shares the same table, next-cursor
			// and type-descriptor references and copies the integer position, so both cursors
			// point at one table.
			public virtual object
				standard_twin () 
					{
							//local variable of standard_twin
							DS_HASH_TABLE_CURSOR_ANY_INT32
								LOCAL__result = default(DS_HASH_TABLE_CURSOR_ANY_INT32);
							//body of standard_twin
							LOCAL__result = (DS_HASH_TABLE_CURSOR_ANY_INT32)this.MemberwiseClone ();
							return LOCAL__result;
					}

			// deep_twin, deep_clone and deep_copy forward to ANY helpers. None of them touches mwn
			// or mwo directly here.
			public virtual object
				deep_twin () 
					{
							//local variable of deep_twin
							object
								LOCAL__result = default(object);
							//body of deep_twin
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.ao (this);
							return LOCAL__result;
					}

			public virtual object
				deep_clone (
					[In] object other
				) 
					{
							//local variable of deep_clone
							object
								LOCAL__result = default(object);
							//body of deep_clone
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.ap (this, other);
							return LOCAL__result;
					}

			public virtual void
				deep_copy (
					[In] object other
				) 
					{
							//body of deep_copy
							pelteto.base_net.kernel.dotnet.Impl.ANY.aq (this, other);
					}

			// Mismatch correction is delegated to the ANY helper ar with no cursor-specific
			// handling.
			public virtual void
				internal_correct_mismatch () 
					{
							//body of internal_correct_mismatch
							pelteto.base_net.kernel.dotnet.Impl.ANY.ar (this);
					}

			// Each of the following environment and output queries simply hands this object to an
			// ANY helper and returns its result.
			public virtual STD_FILES
				io () 
					{
							//local variable of io
							STD_FILES
								LOCAL__result = default(STD_FILES);
							//body of io
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.at (this);
							return LOCAL__result;
					}

			public virtual STRING
				@out () 
					{
							//local variable of out
							STRING
								LOCAL__result = default(STRING);
							//body of out
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.au (this);
							return LOCAL__result;
					}

			public virtual STRING
				tagged_out () 
					{
							//local variable of tagged_out
							STRING
								LOCAL__result = default(STRING);
							//body of tagged_out
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.av (this);
							return LOCAL__result;
					}

			public virtual void
				print (
					[In] object some
				) 
					{
							//body of print
							pelteto.base_net.kernel.dotnet.Impl.ANY.aw (this, some);
					}

			public virtual OPERATING_ENVIRONMENT
				operating_environment () 
					{
							//local variable of operating_environment
							OPERATING_ENVIRONMENT
								LOCAL__result = default(OPERATING_ENVIRONMENT);
							//body of operating_environment
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.ax (this);
							return LOCAL__result;
					}

			// default_create does no initialisation of its own here; it delegates to an ANY
			// helper.
			public virtual void
				default_create () 
					{
							//body of default_create
							pelteto.base_net.kernel.dotnet.Impl.ANY.ay (this);
					}

			public virtual void
				default_rescue () 
					{
							//body of default_rescue
							pelteto.base_net.kernel.dotnet.Impl.ANY.az (this);
					}

			public virtual void
				do_nothing () 
					{
							//body of do_nothing
							pelteto.base_net.kernel.dotnet.Impl.ANY.ba (this);
					}

			public virtual object
				@default () 
					{
							//local variable of default
							object
								LOCAL__result = default(object);
							//body of default
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.bb (this);
							return LOCAL__result;
					}

			public virtual IntPtr
				default_pointer () 
					{
							//local variable of default_pointer
							IntPtr
								LOCAL__result = default(IntPtr);
							//body of default_pointer
							LOCAL__result = pelteto.base_net.kernel.dotnet.Impl.ANY.bc (this);
							return LOCAL__result;
					}

			// Returns the routines object supplied by KL_IMPORTED_ANY_ROUTINES for this object.
			public virtual KL_ANY_ROUTINES
				any_ () 
					{
							//local variable of any_
							KL_ANY_ROUTINES
								LOCAL__result = default(KL_ANY_ROUTINES);
							//body of any_
							LOCAL__result = KL_IMPORTED_ANY_ROUTINES.lab (this);
							return LOCAL__result;
					}

			// Moving past the end is delegated to the sparse-container cursor helper muw.
			// set_before below uses mux in the same way.
			public virtual void set_after () 
								{
									//body of set_after
									DS_SPARSE_CONTAINER_CURSOR_ANY_INT32.muw (this);
								}

			public virtual void set_before () 
								{
									//body of set_before
									DS_SPARSE_CONTAINER_CURSOR_ANY_INT32.mux (this);
								}

			// Whether an int position is valid for this cursor is decided by muy, which receives
			// both the cursor and the position.
			public virtual bool valid_position ( [In] int p ) 
								{
									//local variable of valid_position
									bool LOCAL__result = default(bool);
									//body of valid_position
									LOCAL__result = DS_SPARSE_CONTAINER_CURSOR_ANY_INT32.muy (this, p);
									return LOCAL__result;
								}

			// Sparse-container view of the stored table, used by the sparse-container cursor
			// helpers that take this cursor.
			public override pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_ANY_INT32
				__container88 () 
					{
							return ((pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_ANY_INT32)this.container ());
					}

			// Same downcast rule as the other ancestor setters: a sparse container that is not a
			// hash table throws InvalidCastException.
			void
				pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32._set_container (
					pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_ANY_INT32 a
				) 
					{
							//body of _set_container
							_set_container ((pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32)a);
					}

			// Binding to a container goes through muz. Until a container is stored, container()
			// returns null, so the traversal helpers that read it have no table to work on.
			public virtual void make (
					[In] pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_ANY_INT32 a_container
				) 
					{
						//body of make
						DS_SPARSE_CONTAINER_CURSOR_ANY_INT32.muz (this, a_container);
					}

			// Reads mwp without any check. Its meaning depends on the sparse-container helpers
			// that set it.
			public virtual int
				position () 
					{
							//feature position
							return mwp;
					}

			// Raw write of mwp. It bypasses the helper used by set_position.
			[CLSCompliant(false)]
			public virtual void
				_set_position (
					int a
				) 
					{
							//body of _set_position
							mwp = ((int)a);
					}

			// Position changes made through this method pass through mva, so they can differ from
			// a direct _set_position.
			public virtual void
				set_position (
					[In] int p
				) 
					{
							//body of set_position
							DS_SPARSE_CONTAINER_CURSOR_ANY_INT32.mva (this, p);
					}

			// is_last and before are answered by the bilinear cursor helpers mts and mtt.
			public virtual bool
				is_last () 
					{
							//local variable of is_last
							bool
								LOCAL__result = default(bool);
							//body of is_last
							LOCAL__result = pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mts (this);
							return LOCAL__result;
					}

			public virtual bool
				before () 
					{
							//local variable of before
							bool
								LOCAL__result = default(bool);
							//body of before
							LOCAL__result = pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtt (this);
							return LOCAL__result;
					}

			// finish, back, search_back and go_before move the cursor through bilinear cursor
			// helpers, which change position state rather than this method doing so.
			public virtual void
				finish () 
					{
							//body of finish
							pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtu (this);
					}

			public virtual void
				back () 
					{
							//body of back
							pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtv (this);
					}

			public virtual void
				search_back (
					[In] object v
				) 
					{
							//body of search_back
							pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtw (this, v);
					}

			public virtual void
				go_before () 
					{
							//body of go_before
							pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtx (this);
					}

			// is_first and after come from the linear cursor helpers mta and mtb.
			public virtual bool
				is_first () 
					{
							//local variable of is_first
							bool
								LOCAL__result = default(bool);
							//body of is_first
							LOCAL__result = pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mta (this);
							return LOCAL__result;
					}

			public virtual bool
				after () 
					{
							//local variable of after
							bool
								LOCAL__result = default(bool);
							//body of after
							LOCAL__result = pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtb (this);
							return LOCAL__result;
					}

			// start, forth, search_forth and go_after move forwards through linear cursor helpers.
			// search_forth passes the searched value unchanged.
			public virtual void
				start () 
					{
							//body of start
							pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtc (this);
					}

			public virtual void
				forth () 
					{
							//body of forth
							pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtd (this);
					}

			public virtual void
				search_forth (
					[In] object v
				) 
					{
							//body of search_forth
							pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mte (this, v);
					}

			public virtual void
				go_after () 
					{
							//body of go_after
							pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtf (this);
					}

		[CLSCompliant (false)]
		public string ____class_name () { return "System.Int32";}

		// Stores a runtime generic type descriptor in mwq. ____type returns it, and it stays null
		// until this setter is called.
		[CLSCompliant(false)]
		public void
		____set_type (
			RT_GENERIC_TYPE a
		) { mwq = a; }

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE
		____type () { return mwq; }

			[CLSCompliant (false)] protected RT_GENERIC_TYPE mwq;
			// Performs the same shallow MemberwiseClone as standard_twin, but calls it directly
			// instead of going through the virtual method.
			public object ____standard_twin () { return (DS_HASH_TABLE_CURSOR_ANY_INT32)this.MemberwiseClone (); }
			// Both wrappers, ____copy and ____is_equal, call the virtual copy and is_equal, so
			// subclass overrides and their cast rules apply.
			public void ____copy (object a) { copy (a);}
			public bool ____is_equal (object a) { return is_equal (a); }
			// Returns false for null or for any object that does not implement the hash-table
			// cursor interface. Otherwise it defers to is_equal.
			public override bool Equals (object a) { return ((a is pelteto.gobo_structure.table.DS_HASH_TABLE_CURSOR_ANY_INT32) ? is_equal ((pelteto.gobo_structure.table.DS_HASH_TABLE_CURSOR_ANY_INT32)a) : false); }
			// Converts the STRING from @out into a CLR string with to_cil.
			public override String ToString () { return @out ().to_cil (); }
			// Invariant routine for this type. It calls the ancestor routine mwh only when
			// ISE_RUNTIME.is_invariant_checked_for returns false for the interface type handle,
			// and adds no conditions of its own.
			public static void
				mwr (
					pelteto.gobo_structure.table.DS_HASH_TABLE_CURSOR_ANY_INT32 a
				) 
					{
							//body of _invariant
							if (!ISE_RUNTIME.is_invariant_checked_for (typeof(pelteto.gobo_structure.table.DS_HASH_TABLE_CURSOR_ANY_INT32).TypeHandle))
							{
								DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_INT32.mwh (a);
							}
					}

					// Instance entry point that runs mwr on this cursor.
					public virtual void _invariant () { mwr (this); }
		}
}
