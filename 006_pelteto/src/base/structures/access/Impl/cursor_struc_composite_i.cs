/*
 * Three abstract classes give the cursor-structure contract one shared body each for int,
 * object-typed (ANY) and bool elements; apart from element type, type descriptor and class-name
 * string they match line for line. Nearly every feature passes this, plus its own arguments, to a
 * static helper on COLLECTION_x, CONTAINER_x or the Impl ANY class, so behaviour lives in those
 * helpers and a subclass changes it by overriding the virtual member. Each instance holds two
 * pieces of state of its own: the public _object_comparison flag and the runtime generic type
 * stored through ____set_type. Invariant checking reaches the matching ACTIVE class only when
 * ISE_RUNTIME.is_invariant_checked_for returns false for the class's interface type.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel;

namespace pelteto.@base.structures.access.Impl {
		#region Class CURSOR_STRUCTURE_INT32

/// <summary>
/// EIFFEL_NAME_ATTRIBUTE maps this class to CURSOR_STRUCTURE with int as its single type argument,
/// and INTERFACE_TYPE_ATTRIBUTE ties it to the same-named interface it implements. Being abstract,
/// it is only instantiated through subclasses; it inherits from ACTIVE_INT32, whose invariant is
/// reused at the end of the class.
/// </summary>
[Serializable()] [EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type [] {typeof(int)})] [INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INT32))] 
public abstract class CURSOR_STRUCTURE_INT32: global::pelteto.@base.structures.access.ACTIVE_INT32, global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INT32 {

	#region Class attributes
	// Backs object_comparison and _set_object_comparison. Because it is public, other code can
	// write it directly without passing through the CONTAINER helpers. It starts false as a
	// default bool, and standard_twin copies it by value into the clone.
	[EIFFEL_NAME_ATTRIBUTE("object_comparison")]  public bool _object_comparison;
	#endregion

	#region Type handling 
	// Holds the runtime generic type handed in through ____set_type; it stays null until that
	// call, and ____type returns the stored reference unchanged. Being protected, subclasses can
	// read it directly.
	[CLSCompliant(false)] protected RT_GENERIC_TYPE ____ise_repeatable_type;
	// Describes the element type as a basic runtime type built from int's type handle, creating a
	// new RT_BASIC_TYPE on every call. The ANY and BOOLEAN classes return different descriptors
	// here, which is the main type-level difference between the three.
	[CLSCompliant(false)] [ComVisible(false)] public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
		return new RT_BASIC_TYPE {type = typeof(int).TypeHandle };}
	#endregion


	#region Feature COLLECTION__fill

	// Delegates to the static COLLECTION_INT32 helper with this as the target; other is passed on
	// untouched, null included.
	public virtual void fill([In] global::pelteto.@base.structures.access.CONTAINER_INT32 other)
	{
		COLLECTION_INT32.COLLECTION_INT32__fill (this, other);
	}
	#endregion


	#region Feature COLLECTION__prune_all

	public virtual void prune_all([In] int v)
	{
		COLLECTION_INT32.COLLECTION_INT32__prune_all (this, v);
	}
	#endregion


	#region Feature COLLECTION__is_inserted

	public virtual bool is_inserted([In] int v)
	{
		return COLLECTION_INT32.COLLECTION_INT32__is_inserted (this, v);
	}
	#endregion


	#region Feature CONTAINER__empty

	// Emptiness is not stored in a field; the CONTAINER_INT32 helper works it out from this
	// instance on every call.
	public virtual bool empty()
	{
		return CONTAINER_INT32.CONTAINER_INT32__empty (this);
	}
	#endregion


	#region Feature CONTAINER__object_comparison

	// Reads the field directly instead of going through a helper, unlike the neighbouring
	// CONTAINER features.
	public virtual bool object_comparison()
	{
		return this._object_comparison;
	}
	#endregion


	#region Feature CONTAINER__object_comparison

	// Plain setter with no check against changeable_comparison_criterion; the only guard is
	// whatever the caller applies before calling it.
	[CLSCompliant(false)] public virtual void _set_object_comparison(bool  a)
	{
		this._object_comparison = a;
	}
	#endregion


	#region Feature CONTAINER__changeable_comparison_criterion

	public virtual bool changeable_comparison_criterion()
	{
		return CONTAINER_INT32.CONTAINER_INT32__changeable_comparison_criterion (this);
	}
	#endregion


	#region Feature CONTAINER__compare_objects

	// The two comparison switches make no local state change; any effect on _object_comparison
	// happens inside the CONTAINER_INT32 helpers they call.
	public virtual void compare_objects()
	{
		CONTAINER_INT32.CONTAINER_INT32__compare_objects (this);
	}
	#endregion


	#region Feature CONTAINER__compare_references

	public virtual void compare_references()
	{
		CONTAINER_INT32.CONTAINER_INT32__compare_references (this);
	}
	#endregion


	#region Feature ANY__generator

	// From here down to default_pointer, every ANY feature hands this to the matching static
	// helper in pelteto.base_net.kernel.dotnet.Impl.ANY, adding only its own arguments;
	// standard_twin is the single exception and clones locally.
	public virtual STRING generator()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__generator (this);
	}
	#endregion


	#region Feature ANY__generating_type

	public virtual STRING generating_type()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__generating_type (this);
	}
	#endregion


	#region Feature ANY__conforms_to

	public virtual bool conforms_to([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__conforms_to (this, other);
	}
	#endregion


	#region Feature ANY__same_type

	public virtual bool same_type([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__same_type (this, other);
	}
	#endregion


	#region Feature ANY__is_equal

	// Equals and ____is_equal call is_equal on this object through the ANY type, so an override of
	// this virtual method also decides the result of .NET Equals.
	public virtual bool is_equal([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__is_equal (this, other);
	}
	#endregion


	#region Feature ANY__standard_is_equal

	public virtual bool standard_is_equal([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__standard_is_equal (this, other);
	}
	#endregion


	#region Feature ANY__equal

	// Compares its two arguments; this goes to the helper only as the current object, not as one
	// of the compared values.
	public virtual bool equal ([In] object some, [In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__equal (this, some, other);
	}
	#endregion


	#region Feature ANY__standard_equal

	public virtual bool standard_equal ([In] object some, [In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__standard_equal (this, some, other);
	}
	#endregion


	#region Feature ANY__deep_equal

	public virtual bool deep_equal ([In] object some, [In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__deep_equal (this, some, other);
	}
	#endregion


	#region Feature ANY__twin

	// Goes through the ANY helper, unlike standard_twin further down, which copies fields
	// directly.
	public virtual object twin()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__twin (this);
	}
	#endregion


	#region Feature ANY__copy

	// ____copy reaches this method through the ANY type, so overriding it also changes what
	// ____copy does.
	public virtual void copy([In] object other)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__copy (this, other);
	}
	#endregion


	#region Feature ANY__standard_copy

	public virtual void standard_copy([In] object other)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__standard_copy (this, other);
	}
	#endregion


	#region Feature ANY__clone

	public virtual object clone([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__clone (this, other);
	}
	#endregion


	#region Feature ANY__standard_clone

	public virtual object standard_clone([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__standard_clone (this, other);
	}
	#endregion


	#region Feature ANY__standard_twin

	// MemberwiseClone makes a shallow copy without running a constructor: _object_comparison is
	// copied by value, while ____ise_repeatable_type and any reference fields added by subclasses
	// are shared with the original. The cast cannot fail because this class implements the
	// interface, yet the result is still returned as object.
	public virtual object standard_twin()
	{
		return (global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INT32) this.MemberwiseClone();
	}
	#endregion


	#region Feature ANY__deep_twin

	public virtual object deep_twin()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__deep_twin (this);
	}
	#endregion


	#region Feature ANY__deep_clone

	public virtual object deep_clone([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__deep_clone (this, other);
	}
	#endregion


	#region Feature ANY__deep_copy

	public virtual void deep_copy([In] object other)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__deep_copy (this, other);
	}
	#endregion


	#region Feature ANY__internal_correct_mismatch

	public virtual void internal_correct_mismatch()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__internal_correct_mismatch (this);
	}
	#endregion


	#region Feature ANY__io

	public virtual STD_FILES io()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__io (this);
	}
	#endregion


	#region Feature ANY__out

	// ToString builds its text from this result after converting it with to_cil.
	public virtual STRING @out()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__out (this);
	}
	#endregion


	#region Feature ANY__tagged_out

	public virtual STRING tagged_out()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__tagged_out (this);
	}
	#endregion


	#region Feature ANY__print

	public virtual void print([In] object some)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__print (this, some);
	}
	#endregion


	#region Feature ANY__operating_environment

	public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__operating_environment (this);
	}
	#endregion


	#region Feature ANY__default_create

	public virtual void default_create()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__default_create (this);
	}
	#endregion


	#region Feature ANY__default_rescue

	public virtual void default_rescue()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__default_rescue (this);
	}
	#endregion


	#region Feature ANY__do_nothing

	public virtual void do_nothing()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__do_nothing (this);
	}
	#endregion


	#region Feature ANY__default

	public virtual object @default()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__default (this);
	}
	#endregion


	#region Feature ANY__default_pointer

	public virtual System.IntPtr default_pointer()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__default_pointer (this);
	}
	#endregion


	#region CONFORMANCE_INTERFACE

	// Returns a fixed name for the element type, not the runtime class of this. The method is
	// non-virtual, so subclasses cannot override it and it yields "System.Int32" whatever the
	// concrete subclass.
	[CLSCompliant(false)] public string ____class_name()
	{
		return "System.Int32";
	}

	// Stores the reference without a null check or copy; a later call replaces it, and clones made
	// by standard_twin share whatever value was set before cloning.
	[CLSCompliant(false)] public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE  a)
	{
		this.____ise_repeatable_type = a;
	}

	[CLSCompliant(false)] public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
	{
	return this.____ise_repeatable_type;
	}

	
	#endregion

	
	#region FRIEND_INTERFACE

	// Makes the same shallow MemberwiseClone as standard_twin, but is non-virtual, so a subclass
	// override of standard_twin does not change what this returns.
	public object ____standard_twin()
	{
		return (global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INT32) this.MemberwiseClone();
	}

	// Dispatches through the ANY type instead of calling the ANY helper directly, so the object's
	// own copy, overridden or not, does the work.
	public void ____copy(object a)
	{
		((pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
	}

	public bool ____is_equal(object a)
	{
		return((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
	}

	
	#endregion

	// The is test fails for null and for any object that does not implement the int
	// cursor-structure interface, and && then skips is_equal, so only conforming objects are
	// compared. Example: Equals(null) returns false, while Equals on a clone from standard_twin
	// returns whatever is_equal reports for the pair.
	public override bool Equals(object a)
	{

		CURSOR_STRUCTURE_INT32 l_variable = this; global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INT32 l_tmp1 = a as global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INT32;
		return (a is global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INT32 && ((pelteto.base_net.kernel.dotnet.ANY)l_variable).is_equal(l_tmp1));
	}

	// The text comes from out, so changing out changes ToString; to_cil turns the returned STRING
	// into a .NET string.
	public override string ToString()
	{
		return ((pelteto.base_net.kernel.dotnet.ANY) this).@out().to_cil ();
	}
	// Being static, it takes the object as Current and can be called from any class that holds
	// one. When ISE_RUNTIME.is_invariant_checked_for returns false for the interface type handle,
	// the ACTIVE_INT32 invariant runs on Current; when it returns true, nothing is checked at this
	// level, and this class adds no check of its own either way.
	public static void CURSOR_STRUCTURE_INT32__invariant(global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INT32 Current)
	{
		if ((!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INT32).TypeHandle)))
		{ACTIVE_INT32.ACTIVE_INT32__invariant (Current);
		}
	}

	// Virtual entry point that routes this to the static check above; a subclass override replaces
	// that call unless it calls base or the static method itself.
	public virtual void _invariant()
	{
		CURSOR_STRUCTURE_INT32.CURSOR_STRUCTURE_INT32__invariant (this);
	}
}

		#endregion
		#region Class CURSOR_STRUCTURE_ANY

/// <summary>
/// Has the same shape as the int class, but its element type is object, it declares conformance
/// against the ANY kernel type, and it inherits from ACTIVE_ANY.
/// </summary>
[Serializable()] [EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type [] {typeof(pelteto.base_net.kernel.dotnet.ANY)})] [INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.CURSOR_STRUCTURE_ANY))] 
public abstract class CURSOR_STRUCTURE_ANY: global::pelteto.@base.structures.access.ACTIVE_ANY, global::pelteto.@base.structures.access.CURSOR_STRUCTURE_ANY {

	#region Class attributes
	// Separate from the int class's field of the same name: the three classes share no state, so
	// each instance keeps its own flag.
	[EIFFEL_NAME_ATTRIBUTE("object_comparison")]  public bool _object_comparison;
	#endregion

	#region Type handling 
	[CLSCompliant(false)] protected RT_GENERIC_TYPE ____ise_repeatable_type;
	// Here the element type is described by an RT_FORMAL_TYPE with position 1 instead of a basic
	// type handle as in the int and bool classes.
	[CLSCompliant(false)] [ComVisible(false)] public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
		return new RT_FORMAL_TYPE {position = 1 };}
	#endregion


	#region Feature COLLECTION__fill

	public virtual void fill([In] global::pelteto.@base.structures.access.CONTAINER_ANY other)
	{
		COLLECTION_ANY.COLLECTION_ANY__fill (this, other);
	}
	#endregion


	#region Feature COLLECTION__prune_all

	// v is a reference and may be null; it is passed on unchanged, and any matching rule is
	// applied inside COLLECTION_ANY, not here.
	public virtual void prune_all([In] object v)
	{
		COLLECTION_ANY.COLLECTION_ANY__prune_all (this, v);
	}
	#endregion


	#region Feature COLLECTION__is_inserted

	// Returns the helper's answer for v unchanged; v may be any reference, null included.
	public virtual bool is_inserted([In] object v)
	{
		return COLLECTION_ANY.COLLECTION_ANY__is_inserted (this, v);
	}
	#endregion


	#region Feature CONTAINER__empty

	// Worked out by CONTAINER_ANY on each call; this class keeps no count of its own.
	public virtual bool empty()
	{
		return CONTAINER_ANY.CONTAINER_ANY__empty (this);
	}
	#endregion


	#region Feature CONTAINER__object_comparison

	public virtual bool object_comparison()
	{
		return this._object_comparison;
	}
	#endregion


	#region Feature CONTAINER__object_comparison

	[CLSCompliant(false)] public virtual void _set_object_comparison(bool  a)
	{
		this._object_comparison = a;
	}
	#endregion


	#region Feature CONTAINER__changeable_comparison_criterion

	public virtual bool changeable_comparison_criterion()
	{
		return CONTAINER_ANY.CONTAINER_ANY__changeable_comparison_criterion (this);
	}
	#endregion


	#region Feature CONTAINER__compare_objects

	public virtual void compare_objects()
	{
		CONTAINER_ANY.CONTAINER_ANY__compare_objects (this);
	}
	#endregion


	#region Feature CONTAINER__compare_references

	public virtual void compare_references()
	{
		CONTAINER_ANY.CONTAINER_ANY__compare_references (this);
	}
	#endregion


	#region Feature ANY__generator

	public virtual STRING generator()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__generator (this);
	}
	#endregion


	#region Feature ANY__generating_type

	public virtual STRING generating_type()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__generating_type (this);
	}
	#endregion


	#region Feature ANY__conforms_to

	public virtual bool conforms_to([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__conforms_to (this, other);
	}
	#endregion


	#region Feature ANY__same_type

	public virtual bool same_type([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__same_type (this, other);
	}
	#endregion


	#region Feature ANY__is_equal

	// standard_is_equal just below is a separate route; Equals and ____is_equal use is_equal,
	// never standard_is_equal.
	public virtual bool is_equal([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__is_equal (this, other);
	}
	#endregion


	#region Feature ANY__standard_is_equal

	public virtual bool standard_is_equal([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__standard_is_equal (this, other);
	}
	#endregion


	#region Feature ANY__equal

	public virtual bool equal ([In] object some, [In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__equal (this, some, other);
	}
	#endregion


	#region Feature ANY__standard_equal

	public virtual bool standard_equal ([In] object some, [In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__standard_equal (this, some, other);
	}
	#endregion


	#region Feature ANY__deep_equal

	public virtual bool deep_equal ([In] object some, [In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__deep_equal (this, some, other);
	}
	#endregion


	#region Feature ANY__twin

	public virtual object twin()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__twin (this);
	}
	#endregion


	#region Feature ANY__copy

	public virtual void copy([In] object other)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__copy (this, other);
	}
	#endregion


	#region Feature ANY__standard_copy

	public virtual void standard_copy([In] object other)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__standard_copy (this, other);
	}
	#endregion


	#region Feature ANY__clone

	public virtual object clone([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__clone (this, other);
	}
	#endregion


	#region Feature ANY__standard_clone

	public virtual object standard_clone([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__standard_clone (this, other);
	}
	#endregion


	#region Feature ANY__standard_twin

	// Only the instance is duplicated; element references held in subclass fields end up shared by
	// the original and the clone.
	public virtual object standard_twin()
	{
		return (global::pelteto.@base.structures.access.CURSOR_STRUCTURE_ANY) this.MemberwiseClone();
	}
	#endregion


	#region Feature ANY__deep_twin

	public virtual object deep_twin()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__deep_twin (this);
	}
	#endregion


	#region Feature ANY__deep_clone

	public virtual object deep_clone([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__deep_clone (this, other);
	}
	#endregion


	#region Feature ANY__deep_copy

	// deep_copy, deep_twin and deep_clone all go through the helper; only standard_twin and
	// ____standard_twin clone locally.
	public virtual void deep_copy([In] object other)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__deep_copy (this, other);
	}
	#endregion


	#region Feature ANY__internal_correct_mismatch

	public virtual void internal_correct_mismatch()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__internal_correct_mismatch (this);
	}
	#endregion


	#region Feature ANY__io

	public virtual STD_FILES io()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__io (this);
	}
	#endregion


	#region Feature ANY__out

	public virtual STRING @out()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__out (this);
	}
	#endregion


	#region Feature ANY__tagged_out

	public virtual STRING tagged_out()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__tagged_out (this);
	}
	#endregion


	#region Feature ANY__print

	public virtual void print([In] object some)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__print (this, some);
	}
	#endregion


	#region Feature ANY__operating_environment

	public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__operating_environment (this);
	}
	#endregion


	#region Feature ANY__default_create

	public virtual void default_create()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__default_create (this);
	}
	#endregion


	#region Feature ANY__default_rescue

	public virtual void default_rescue()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__default_rescue (this);
	}
	#endregion


	#region Feature ANY__do_nothing

	public virtual void do_nothing()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__do_nothing (this);
	}
	#endregion


	#region Feature ANY__default

	public virtual object @default()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__default (this);
	}
	#endregion


	#region Feature ANY__default_pointer

	public virtual System.IntPtr default_pointer()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__default_pointer (this);
	}
	#endregion


	#region CONFORMANCE_INTERFACE

	// The class name here is the full name of the ANY kernel type rather than a System type as in
	// the int and bool classes.
	[CLSCompliant(false)] public string ____class_name()
	{
		return "pelteto.base_net.kernel.dotnet.ANY";
	}

	[CLSCompliant(false)] public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE  a)
	{
		this.____ise_repeatable_type = a;
	}

	[CLSCompliant(false)] public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
	{
	return this.____ise_repeatable_type;
	}

	
	#endregion

	
	#region FRIEND_INTERFACE

	public object ____standard_twin()
	{
		return (global::pelteto.@base.structures.access.CURSOR_STRUCTURE_ANY) this.MemberwiseClone();
	}

	public void ____copy(object a)
	{
		((pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
	}

	public bool ____is_equal(object a)
	{
		return((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
	}

	
	#endregion

	// Only objects implementing CURSOR_STRUCTURE_ANY reach is_equal; anything else, or null, gives
	// false at the is test.
	public override bool Equals(object a)
	{

		CURSOR_STRUCTURE_ANY l_variable = this; global::pelteto.@base.structures.access.CURSOR_STRUCTURE_ANY l_tmp1 = a as global::pelteto.@base.structures.access.CURSOR_STRUCTURE_ANY;
		return (a is global::pelteto.@base.structures.access.CURSOR_STRUCTURE_ANY && ((pelteto.base_net.kernel.dotnet.ANY)l_variable).is_equal(l_tmp1));
	}

	public override string ToString()
	{
		return ((pelteto.base_net.kernel.dotnet.ANY) this).@out().to_cil ();
	}
	// Queries is_invariant_checked_for with its own interface type handle, so the int, object and
	// bool classes each ask about a different type.
	public static void CURSOR_STRUCTURE_ANY__invariant(global::pelteto.@base.structures.access.CURSOR_STRUCTURE_ANY Current)
	{
		if ((!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.CURSOR_STRUCTURE_ANY).TypeHandle)))
		{ACTIVE_ANY.ACTIVE_ANY__invariant (Current);
		}
	}

	public virtual void _invariant()
	{
		CURSOR_STRUCTURE_ANY.CURSOR_STRUCTURE_ANY__invariant (this);
	}
}

		#endregion
		#region Class CURSOR_STRUCTURE_BOOLEAN

/// <summary>
/// The bool variant inherits from ACTIVE_BOOLEAN, and its collection and container members forward
/// to the BOOLEAN helper classes.
/// </summary>
[Serializable()] [EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type [] {typeof(bool)})] [INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.CURSOR_STRUCTURE_BOOLEAN))] 
public abstract class CURSOR_STRUCTURE_BOOLEAN: global::pelteto.@base.structures.access.ACTIVE_BOOLEAN, global::pelteto.@base.structures.access.CURSOR_STRUCTURE_BOOLEAN {

	#region Class attributes
	[EIFFEL_NAME_ATTRIBUTE("object_comparison")]  public bool _object_comparison;
	#endregion

	#region Type handling 
	[CLSCompliant(false)] protected RT_GENERIC_TYPE ____ise_repeatable_type;
	// Mirrors the int version using bool's type handle; a fresh descriptor is built on each call,
	// so two calls never return the same object.
	[CLSCompliant(false)] [ComVisible(false)] public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
		return new RT_BASIC_TYPE {type = typeof(bool).TypeHandle };}
	#endregion


	#region Feature COLLECTION__fill

	public virtual void fill([In] global::pelteto.@base.structures.access.CONTAINER_BOOLEAN other)
	{
		COLLECTION_BOOLEAN.COLLECTION_BOOLEAN__fill (this, other);
	}
	#endregion


	#region Feature COLLECTION__prune_all

	// v is one of only two values; the pruning itself is done by COLLECTION_BOOLEAN on this
	// instance.
	public virtual void prune_all([In] bool v)
	{
		COLLECTION_BOOLEAN.COLLECTION_BOOLEAN__prune_all (this, v);
	}
	#endregion


	#region Feature COLLECTION__is_inserted

	public virtual bool is_inserted([In] bool v)
	{
		return COLLECTION_BOOLEAN.COLLECTION_BOOLEAN__is_inserted (this, v);
	}
	#endregion


	#region Feature CONTAINER__empty

	public virtual bool empty()
	{
		return CONTAINER_BOOLEAN.CONTAINER_BOOLEAN__empty (this);
	}
	#endregion


	#region Feature CONTAINER__object_comparison

	public virtual bool object_comparison()
	{
		return this._object_comparison;
	}
	#endregion


	#region Feature CONTAINER__object_comparison

	[CLSCompliant(false)] public virtual void _set_object_comparison(bool  a)
	{
		this._object_comparison = a;
	}
	#endregion


	#region Feature CONTAINER__changeable_comparison_criterion

	// Answered by the CONTAINER_BOOLEAN helper; _set_object_comparison does not consult it before
	// writing the flag.
	public virtual bool changeable_comparison_criterion()
	{
		return CONTAINER_BOOLEAN.CONTAINER_BOOLEAN__changeable_comparison_criterion (this);
	}
	#endregion


	#region Feature CONTAINER__compare_objects

	public virtual void compare_objects()
	{
		CONTAINER_BOOLEAN.CONTAINER_BOOLEAN__compare_objects (this);
	}
	#endregion


	#region Feature CONTAINER__compare_references

	public virtual void compare_references()
	{
		CONTAINER_BOOLEAN.CONTAINER_BOOLEAN__compare_references (this);
	}
	#endregion


	#region Feature ANY__generator

	public virtual STRING generator()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__generator (this);
	}
	#endregion


	#region Feature ANY__generating_type

	public virtual STRING generating_type()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__generating_type (this);
	}
	#endregion


	#region Feature ANY__conforms_to

	public virtual bool conforms_to([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__conforms_to (this, other);
	}
	#endregion


	#region Feature ANY__same_type

	public virtual bool same_type([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__same_type (this, other);
	}
	#endregion


	#region Feature ANY__is_equal

	public virtual bool is_equal([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__is_equal (this, other);
	}
	#endregion


	#region Feature ANY__standard_is_equal

	public virtual bool standard_is_equal([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__standard_is_equal (this, other);
	}
	#endregion


	#region Feature ANY__equal

	public virtual bool equal ([In] object some, [In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__equal (this, some, other);
	}
	#endregion


	#region Feature ANY__standard_equal

	public virtual bool standard_equal ([In] object some, [In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__standard_equal (this, some, other);
	}
	#endregion


	#region Feature ANY__deep_equal

	public virtual bool deep_equal ([In] object some, [In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__deep_equal (this, some, other);
	}
	#endregion


	#region Feature ANY__twin

	public virtual object twin()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__twin (this);
	}
	#endregion


	#region Feature ANY__copy

	public virtual void copy([In] object other)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__copy (this, other);
	}
	#endregion


	#region Feature ANY__standard_copy

	public virtual void standard_copy([In] object other)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__standard_copy (this, other);
	}
	#endregion


	#region Feature ANY__clone

	public virtual object clone([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__clone (this, other);
	}
	#endregion


	#region Feature ANY__standard_clone

	public virtual object standard_clone([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__standard_clone (this, other);
	}
	#endregion


	#region Feature ANY__standard_twin

	// A bool-element clone copies _object_comparison by value and shares ____ise_repeatable_type,
	// the same split as in the other two classes.
	public virtual object standard_twin()
	{
		return (global::pelteto.@base.structures.access.CURSOR_STRUCTURE_BOOLEAN) this.MemberwiseClone();
	}
	#endregion


	#region Feature ANY__deep_twin

	public virtual object deep_twin()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__deep_twin (this);
	}
	#endregion


	#region Feature ANY__deep_clone

	public virtual object deep_clone([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__deep_clone (this, other);
	}
	#endregion


	#region Feature ANY__deep_copy

	public virtual void deep_copy([In] object other)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__deep_copy (this, other);
	}
	#endregion


	#region Feature ANY__internal_correct_mismatch

	public virtual void internal_correct_mismatch()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__internal_correct_mismatch (this);
	}
	#endregion


	#region Feature ANY__io

	public virtual STD_FILES io()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__io (this);
	}
	#endregion


	#region Feature ANY__out

	public virtual STRING @out()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__out (this);
	}
	#endregion


	#region Feature ANY__tagged_out

	public virtual STRING tagged_out()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__tagged_out (this);
	}
	#endregion


	#region Feature ANY__print

	public virtual void print([In] object some)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__print (this, some);
	}
	#endregion


	#region Feature ANY__operating_environment

	public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__operating_environment (this);
	}
	#endregion


	#region Feature ANY__default_create

	public virtual void default_create()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__default_create (this);
	}
	#endregion


	#region Feature ANY__default_rescue

	public virtual void default_rescue()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__default_rescue (this);
	}
	#endregion


	#region Feature ANY__do_nothing

	public virtual void do_nothing()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__do_nothing (this);
	}
	#endregion


	#region Feature ANY__default

	public virtual object @default()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__default (this);
	}
	#endregion


	#region Feature ANY__default_pointer

	public virtual System.IntPtr default_pointer()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ANY__default_pointer (this);
	}
	#endregion


	#region CONFORMANCE_INTERFACE

	// "System.Boolean" is the .NET name of bool, matching the typeof(bool) given in this class's
	// EIFFEL_NAME_ATTRIBUTE.
	[CLSCompliant(false)] public string ____class_name()
	{
		return "System.Boolean";
	}

	[CLSCompliant(false)] public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE  a)
	{
		this.____ise_repeatable_type = a;
	}

	[CLSCompliant(false)] public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
	{
	return this.____ise_repeatable_type;
	}

	
	#endregion

	
	#region FRIEND_INTERFACE

	public object ____standard_twin()
	{
		return (global::pelteto.@base.structures.access.CURSOR_STRUCTURE_BOOLEAN) this.MemberwiseClone();
	}

	// Goes through copy on the ANY type, which in this class is the virtual copy that forwards
	// this and a to the ANY helper.
	public void ____copy(object a)
	{
		((pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
	}

	public bool ____is_equal(object a)
	{
		return((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
	}

	
	#endregion

	// Example: comparing an instance with itself passes the is test and returns whatever is_equal
	// reports, while passing a boxed bool fails the test and yields false.
	public override bool Equals(object a)
	{

		CURSOR_STRUCTURE_BOOLEAN l_variable = this; global::pelteto.@base.structures.access.CURSOR_STRUCTURE_BOOLEAN l_tmp1 = a as global::pelteto.@base.structures.access.CURSOR_STRUCTURE_BOOLEAN;
		return (a is global::pelteto.@base.structures.access.CURSOR_STRUCTURE_BOOLEAN && ((pelteto.base_net.kernel.dotnet.ANY)l_variable).is_equal(l_tmp1));
	}

	// Overriding out in a subclass changes what ToString shows, since the text comes from out.
	public override string ToString()
	{
		return ((pelteto.base_net.kernel.dotnet.ANY) this).@out().to_cil ();
	}
	// Like the other two classes, it runs the parent ACTIVE_BOOLEAN invariant only when the
	// runtime query returns false and adds no check of its own.
	public static void CURSOR_STRUCTURE_BOOLEAN__invariant(global::pelteto.@base.structures.access.CURSOR_STRUCTURE_BOOLEAN Current)
	{
		if ((!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.CURSOR_STRUCTURE_BOOLEAN).TypeHandle)))
		{ACTIVE_BOOLEAN.ACTIVE_BOOLEAN__invariant (Current);
		}
	}

	// Entry point for checking the bool variant; it does nothing beyond calling the static method
	// with this.
	public virtual void _invariant()
	{
		CURSOR_STRUCTURE_BOOLEAN.CURSOR_STRUCTURE_BOOLEAN__invariant (this);
	}
}

		#endregion
}
