/*
 * Implements a cursor over an arrayed list. Its own state is an integer position, the list it
 * walks (container) and a link to another cursor (next_cursor). Public features forward to static
 * helpers that take the cursor as Current. Some helpers are local, for construction, positioning,
 * position checks and replace. The others are shared static routines on the list, bilinear, linear
 * and base cursor classes and on ANY. Positions follow one encoding: 0 is what set_before stores,
 * -1 is what set_after stores, and valid_position accepts -1 or 0..count.
 */
namespace pelteto.gobo_structure.list.Impl {
	using pelteto.@base.kernel;
	using System;
	using System.Runtime.InteropServices;
	using pelteto.kl_kernel_spec;
	using pelteto.base_net.support.dotnet;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	using EiffelSoftware.Runtime.CA;
	using pelteto.kl_kernel;

	/// <summary>
	/// The runtime attributes tie this class to its interface type and to the Eiffel name
	/// DS_ARRAYED_LIST_CURSOR with ANY as its actual generic parameter.
	/// </summary>
	[Serializable]
	[INTERFACE_TYPE(typeof(pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY))]
	[EIFFEL_NAME("DS_ARRAYED_LIST_CURSOR", new Type[] { typeof(pelteto.base_net.kernel.dotnet.ANY) })]
	public class DS_ARRAYED_LIST_CURSOR_ANY : pelteto.gobo_structure.list.DS_LIST_CURSOR_ANY, pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY {

#region Attributes

	// Backing field for position(). It is written only through _set_position, so set_position,
	// set_before and set_after all end here. It starts at 0, the same value set_before stores.
	[EIFFEL_NAME("position")]
	public int myu = default(int);

	// Backing field for container(), set by make through myy. The TYPE_FEATURE attribute names the
	// method that builds this field's generic runtime type.
	[EIFFEL_NAME("container")]
	[TYPE_FEATURE("_adl_dotnet_lib_type_8884")]
	public pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY myv = default(pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY);

	// Backing field for next_cursor(). _set_next_cursor casts its argument to the arrayed-list
	// cursor interface before storing it, so a cursor of another kind raises InvalidCastException.
	// Null passes through as null.
	[EIFFEL_NAME("next_cursor")]
	[TYPE_FEATURE("_adl_dotnet_lib_type_8827")]
	public pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY myw = default(pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY);

	// Runtime generic type of this instance, written by ____set_type and returned by ____type.
	// Nothing else in this class reads it.
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE myx;

#endregion

#region Implementation

	// Returns a formal-type descriptor for generic parameter position 1. The two type builders
	// below use it as their only generic argument.
	[CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual RT_TYPE __n184f1dc72c98bbb2ac0cc702() {return new RT_FORMAL_TYPE () {position = 1};}

	// Builds the runtime type of next_cursor: this cursor class, applied to the formal parameter
	// returned by the method above. It reaches that method through the base cursor interface, so
	// an override there is honoured.
	[CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual RT_TYPE _adl_dotnet_lib_type_8827() {RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE(); Result.generics = new RT_TYPE[] {((pelteto.gobo_structure.container.DS_CURSOR_ANY)this).__n184f1dc72c98bbb2ac0cc702()}; Result.type = typeof(pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_CURSOR_ANY).TypeHandle; return Result;}

	// Same construction as the builder above, but the descriptor's type is the arrayed-list class,
	// which gives the runtime type of the container field.
	[CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual RT_TYPE _adl_dotnet_lib_type_8884() {RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE(); Result.generics = new RT_TYPE[] {((pelteto.gobo_structure.container.DS_CURSOR_ANY)this).__n184f1dc72c98bbb2ac0cc702()}; Result.type = typeof(pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_ANY).TypeHandle; return Result;}

// Static body of make. It only records the list; the position is left unchanged.
[CLSCompliant(false)]	public static void myy ([System.Runtime.InteropServices.In] pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY Current, [System.Runtime.InteropServices.In] pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY a_list)
	{
		Current._set_container (a_list);
	}

	// Attaches the cursor to a_list. A fresh cursor keeps position 0, the before encoding. A
	// reused cursor keeps whatever position it had, even if that position is out of range for the
	// new list.
	public virtual void make ([System.Runtime.InteropServices.In] pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY a_list)
	{
		 myy ( this , a_list );
	}

	public virtual int position ()
	{
		return myu;
	}

	// Raw setter with no range check. Every position change in this class funnels through it.
	[CLSCompliant(false)]
	public virtual void _set_position (int a) 
	{
		myu = a; 
	}

// Static body of set_position. It stores i exactly as given.
[CLSCompliant(false)]	public static void myz ([System.Runtime.InteropServices.In] pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY Current, [System.Runtime.InteropServices.In] int i)
	{
		Current._set_position ( i );
	}

	// Moves to position i without validation. Callers can check i with valid_position first; an
	// out-of-range value is stored anyway.
	public virtual void set_position ([System.Runtime.InteropServices.In] int i)
	{
		 myz ( this , i );
	}

// Static body of set_after. The value -1 is the after encoding that valid_position accepts as a
// special case.
[CLSCompliant(false)]	public static void mza ([System.Runtime.InteropServices.In] pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY Current)
	{
		Current._set_position (-1);
	}

	public virtual void set_after ()
	{
		 mza ( this );
	}

// Static body of set_before, which stores 0. That value sits below the first item index accepted
// by the 0..count range.
[CLSCompliant(false)]	public static void mzb ([System.Runtime.InteropServices.In] pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY Current)
	{
		Current._set_position ( 0 );
	}

	public virtual void set_before ()
	{
		 mzb ( this );
	}

// Static body of valid_position. It reads count from the current container on every call, so the
// answer follows later insertions and removals.
[CLSCompliant(false)]	public static bool mzc ([System.Runtime.InteropServices.In] pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY Current, [System.Runtime.InteropServices.In] int p)
	{
		bool Result = default(bool);
		// Example: with count 3, the values -1, 0, 1, 2 and 3 are valid, while 4 and -2 are
		// rejected. A null container makes the count call throw.
		Result = ( p == - 1 ) || ( ( 0 <= p ) && ( p <= ((pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY)((object) Current.container ())).count () ) );
		return Result;
	}

	public virtual bool valid_position ([System.Runtime.InteropServices.In] int p)
	{
		return  mzc ( this , p );
	}

	// Typed accessor for the arrayed list. The explicit interface implementation below widens it
	// to DS_TRAVERSABLE_ANY.
	public virtual pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY container ()
	{
		return myv;
	}

	// Stores a without checks. The cast through object only restates the declared type.
	[CLSCompliant(false)]
	public virtual void _set_container (pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY a) 
	{
		myv = (pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY)((object) a); 
	}

	// The insertion and removal features from here through prune_right forward unchanged to static
	// routines on DS_LIST_CURSOR_ANY, passing this cursor as Current.
	public virtual void put_left ([System.Runtime.InteropServices.In] object v)
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mwu ( this , v );
	}

	public virtual void put_right ([System.Runtime.InteropServices.In] object v)
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mwv ( this , v );
	}

	public virtual void force_left ([System.Runtime.InteropServices.In] object v)
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mww ( this , v );
	}

	public virtual void force_right ([System.Runtime.InteropServices.In] object v)
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mwx ( this , v );
	}

	public virtual void extend_left ([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_LINEAR_ANY other)
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mwy ( this , other );
	}

	public virtual void extend_right ([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_LINEAR_ANY other)
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mwz ( this , other );
	}

	public virtual void append_left ([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_LINEAR_ANY other)
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mxa ( this , other );
	}

	public virtual void append_right ([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_LINEAR_ANY other)
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mxb ( this , other );
	}

	public virtual void remove ()
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mxc ( this );
	}

	public virtual void remove_left ()
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mxd ( this );
	}

	public virtual void remove_right ()
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mxe ( this );
	}

	public virtual void prune_left ([System.Runtime.InteropServices.In] int n)
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mxf ( this , n );
	}

	public virtual void prune_right ([System.Runtime.InteropServices.In] int n)
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mxg ( this , n );
	}

	// The next six features forward to static routines on DS_BILINEAR_CURSOR_ANY. Those routines
	// receive this cursor, so any position reads they make go through the virtual position().
	public virtual bool is_last ()
	{
		return  pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mts ( this );
	}

	public virtual bool before ()
	{
		return  pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtt ( this );
	}

	public virtual void finish ()
	{
		 pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtu ( this );
	}

	public virtual void back ()
	{
		 pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtv ( this );
	}

	public virtual void search_back ([System.Runtime.InteropServices.In] object v)
	{
		 pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtw ( this , v );
	}

	public virtual void go_before ()
	{
		 pelteto.gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtx ( this );
	}

	// Forward-traversal features, forwarded to static routines on DS_LINEAR_CURSOR_ANY.
	public virtual bool is_first ()
	{
		return  pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mta ( this );
	}

	public virtual bool after ()
	{
		return  pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtb ( this );
	}

	public virtual void start ()
	{
		 pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtc ( this );
	}

	public virtual void forth ()
	{
		 pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtd ( this );
	}

	public virtual void search_forth ([System.Runtime.InteropServices.In] object v)
	{
		 pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mte ( this , v );
	}

	public virtual void go_after ()
	{
		 pelteto.gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtf ( this );
	}

	// item and the cursor features after it forward to static routines on DS_CURSOR_ANY.
	public virtual object item ()
	{
		return  pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrv ( this );
	}

	// Widens the typed container so the base cursor interface, which declares container() as
	// DS_TRAVERSABLE_ANY, can be satisfied.
	public virtual pelteto.gobo_structure.container.DS_TRAVERSABLE_ANY __container91()
	{
		return (pelteto.gobo_structure.container.DS_TRAVERSABLE_ANY)((object) container ());
	}

	// Explicit interface implementation. Calls made through the DS_CURSOR_ANY interface are routed
	// to the typed container field via __container91.
	pelteto.gobo_structure.container.DS_TRAVERSABLE_ANY pelteto.gobo_structure.container.DS_CURSOR_ANY.container() {return __container91 ();}
	public virtual bool off ()
	{
		return  pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrw ( this );
	}

	public virtual bool same_position ([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY other)
	{
		return  pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrx ( this , other );
	}

	public virtual bool valid_cursor ([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY other)
	{
		return  pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mry ( this , other );
	}

	public virtual bool is_valid ()
	{
		return  pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrz ( this );
	}

	public virtual void go_to ([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY other)
	{
		 pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msa ( this , other );
	}

	// Returns the stored link as a base cursor. The getter itself does nothing else with it.
	public virtual pelteto.gobo_structure.container.DS_CURSOR_ANY next_cursor ()
	{
		return myw;
	}

	// Used as the raw setter for the link. The cast requires the argument to be an arrayed-list
	// cursor or null.
	[CLSCompliant(false)]
	public virtual void _set_next_cursor (pelteto.gobo_structure.container.DS_CURSOR_ANY a) 
	{
		myw = (pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY)((object) a); 
	}

	// Public setter; it goes through the shared DS_CURSOR_ANY routine rather than writing the
	// field directly.
	public virtual void set_next_cursor ([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY a_cursor)
	{
		 pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msc ( this , a_cursor );
	}

	// The universal features from here on mostly forward to static routines on ANY. is_equal, copy
	// and the twin variants are handled differently, as noted at each.
	public virtual pelteto.@base.kernel.STRING generator ()
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.z ( this );
	}

	public virtual pelteto.@base.kernel.STRING generating_type ()
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.aa ( this );
	}

	public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other)
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.ab ( this , other );
	}

	public virtual bool same_type ([System.Runtime.InteropServices.In] object other)
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.ac ( this , other );
	}

	// Routes equality to the cursor-specific routine. A non-null argument that is not a
	// DS_CURSOR_ANY raises InvalidCastException at the cast.
	public virtual bool is_equal ([System.Runtime.InteropServices.In] object other)
	{
		return  pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msd ( this , (pelteto.gobo_structure.container.DS_CURSOR_ANY)((object) other) );
	}

	public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other)
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.ae ( this , other );
	}

	public virtual bool equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.af ( this , some , other );
	}

	public virtual bool standard_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.ag ( this , some , other );
	}

	public virtual bool deep_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.ah ( this , some , other );
	}

	public virtual object twin ()
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.ai ( this );
	}

	// Uses the cursor-specific copy routine, with the same cast requirement on other as is_equal.
	public virtual void copy ([System.Runtime.InteropServices.In] object other)
	{
		 pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mse ( this , (pelteto.gobo_structure.container.DS_CURSOR_ANY)((object) other) );
	}

	public virtual void standard_copy ([System.Runtime.InteropServices.In] object other)
	{
		 pelteto.base_net.kernel.dotnet.Impl.ANY.ak ( this , other );
	}

	public virtual object clone ([System.Runtime.InteropServices.In] object other)
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.al ( this , other );
	}

	public virtual object standard_clone ([System.Runtime.InteropServices.In] object other)
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.an ( this , other );
	}

	// Memberwise clone: the shallow copy shares the same container and next_cursor objects with
	// the original.
	public virtual object standard_twin ()
	{
		return  (pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY)base.MemberwiseClone ();
	}

	public virtual object deep_twin ()
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.ao ( this );
	}

	public virtual object deep_clone ([System.Runtime.InteropServices.In] object other)
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.ap ( this , other );
	}

	public virtual void deep_copy ([System.Runtime.InteropServices.In] object other)
	{
		 pelteto.base_net.kernel.dotnet.Impl.ANY.aq ( this , other );
	}

	public virtual void internal_correct_mismatch ()
	{
		 pelteto.base_net.kernel.dotnet.Impl.ANY.ar ( this );
	}

	public virtual pelteto.@base.kernel.STD_FILES io ()
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.at ( this );
	}

	public virtual pelteto.@base.kernel.STRING @out ()
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.au ( this );
	}

	public virtual pelteto.@base.kernel.STRING tagged_out ()
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.av ( this );
	}

	public virtual void print ([System.Runtime.InteropServices.In] object some)
	{
		 pelteto.base_net.kernel.dotnet.Impl.ANY.aw ( this , some );
	}

	public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.ax ( this );
	}

	public virtual void default_create ()
	{
		 pelteto.base_net.kernel.dotnet.Impl.ANY.ay ( this );
	}

	public virtual void default_rescue ()
	{
		 pelteto.base_net.kernel.dotnet.Impl.ANY.az ( this );
	}

	public virtual void do_nothing ()
	{
		 pelteto.base_net.kernel.dotnet.Impl.ANY.ba ( this );
	}

	public virtual object @default ()
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.bb ( this );
	}

	public virtual IntPtr default_pointer ()
	{
		return  pelteto.base_net.kernel.dotnet.Impl.ANY.bc ( this );
	}

	// Returns the object produced by KL_IMPORTED_ANY_ROUTINES.lab for this instance, cast to
	// KL_ANY_ROUTINES.
	public virtual pelteto.kl_kernel_spec.KL_ANY_ROUTINES 	        any_() 
	{
		return (pelteto.kl_kernel_spec.KL_ANY_ROUTINES)(pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab(this));
	}
// Static body of replace. It uses the current position directly as the list index, so the cursor
// must be on an item. With position 2, v replaces the list's item 2.
[CLSCompliant(false)]	public static void mzd ([System.Runtime.InteropServices.In] pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY Current, [System.Runtime.InteropServices.In] object v)
	{
		((pelteto.gobo_structure.container.DS_INDEXABLE_ANY)((pelteto.gobo_structure.list.DS_ARRAYED_LIST_ANY)((object) Current.container ()))).replace ( v , Current.position () );
	}

	public virtual void replace ([System.Runtime.InteropServices.In] object v)
	{
		 mzd ( this , v );
	}

	// swap, index, valid_index and go_i_th forward to shared dynamic-cursor and list-cursor
	// routines.
	public virtual void swap ([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_DYNAMIC_CURSOR_ANY other)
	{
		 pelteto.gobo_structure.container.Impl.DS_DYNAMIC_CURSOR_ANY.mve ( this , other );
	}

	public virtual int index ()
	{
		return  pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mxh ( this );
	}

	public virtual bool valid_index ([System.Runtime.InteropServices.In] int i)
	{
		return  pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mxi ( this , i );
	}

	public virtual void go_i_th ([System.Runtime.InteropServices.In] int i)
	{
		 pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mxj ( this , i );
	}

#endregion

		// Returns a fixed string; it does not depend on the instance or its generic type.
		[CLSCompliant(false)]
		public string ____class_name() {
			return ("pelteto.base_net.kernel.dotnet.ANY");
		}

		// Stores the runtime generic type that ____type later returns.
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a_type) {
			myx = a_type;
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return myx;
		}

		// Same shallow MemberwiseClone as standard_twin, typed to the implementation class.
		public object ____standard_twin() {
			return (DS_ARRAYED_LIST_CURSOR_ANY)base.MemberwiseClone ();
		}

		public void ____copy(object a) {
			this.copy(a);
		}

		public bool ____is_equal(object a) {
			return this.is_equal(a);
		}

		// Equal only when a is an arrayed-list cursor and is_equal accepts it; null and other
		// types give false without calling is_equal.
		public override bool Equals(object a) {
			DS_ARRAYED_LIST_CURSOR_ANY a_ref = this;
			return a is pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY && a_ref.is_equal((pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY) a);
		}

		// Text comes from @out converted to a CLI string, so ToString reflects whatever @out
		// produces.
		public override string ToString()
		{
			return this.@out().to_cil();
		}

#region Invariants
		// Runs DS_LIST_CURSOR_ANY.mxk on a only when ISE_RUNTIME.is_invariant_checked_for reports
		// false for this interface type; otherwise it does nothing.
		public static void mze(pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY a) {
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof(pelteto.gobo_structure.list.DS_ARRAYED_LIST_CURSOR_ANY).TypeHandle)) {
				pelteto.gobo_structure.list.Impl.DS_LIST_CURSOR_ANY.mxk(a);
			}
		}
		// Entry point for invariant checking on this instance; it delegates to mze with this.
		public virtual void _invariant() {
			mze(this);
		}
#endregion

	}
}
