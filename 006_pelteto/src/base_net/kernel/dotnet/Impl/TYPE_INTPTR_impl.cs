/*
 * Four runtime type objects, one for each of the .NET value types IntPtr, Char, Single and Double,
 * built on the same pattern. Each class implements its interface counterpart, and nearly every
 * feature forwards to a static ANY helper with `this` as the first argument. Only a few features
 * work locally: is_equal, the cil_type/to_cil pair, standard_twin and the type-handle accessors.
 * Equality between two instances depends only on the generic type that ISE_RUNTIME.type_of_generic
 * reports for index 1. The CLR overrides Equals and ToString route back into is_equal and out.
 * ____set_type must run before ____type returns anything other than null.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
namespace pelteto.base_net.kernel.dotnet.Impl {
	/* TYPE_INTPTR */

	[global::System.Serializable, global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE", new System.Type[] { typeof(System.IntPtr) })]
	[global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.base_net.kernel.dotnet.TYPE_INTPTR))]
	public class TYPE_INTPTR : pelteto.base_net.kernel.dotnet.ANY, pelteto.base_net.kernel.dotnet.TYPE_INTPTR
	{
		// Holds the runtime generic type descriptor that ____set_type stores and ____type reads
		// back. No constructor assigns it, so it stays null until a setter call. MemberwiseClone
		// copies the reference, so twins share one descriptor object.
		[global::System.CLSCompliant(false)] protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE  _t_handle;

		// Builds a fresh RT_BASIC_TYPE on every call, tagged with the type handle of
		// System.IntPtr. Two calls therefore return distinct objects that describe the same .NET
		// type.
		[global::System.CLSCompliant(false)] [global::System.Runtime.InteropServices.ComVisible(false)] public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { @type = typeof( System.IntPtr).TypeHandle };
		}
		// Static so that it can take the interface-typed Current. to_cil funnels instance calls
		// through here.
		[global::System.CLSCompliant(false)] public static System.Type cil_type(
			[global::System.Runtime.InteropServices.InAttribute] pelteto.base_net.kernel.dotnet.TYPE_INTPTR Current
		)
		{
			// Asks the runtime for the generic type of Current at index 1, takes its .NET type,
			// and maps that through interface_type. The result comes from the runtime, not from
			// _t_handle or the RT_BASIC_TYPE above.
			System.Type Result = EiffelSoftware.Runtime.ISE_RUNTIME.interface_type(EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(Current, 1 ).dotnet_type());
			return Result;
		}



		// Passes this object to cil_type, which makes it the Current there.
		public virtual System.Type to_cil()
		{
			return cil_type(this);
		}

		// This feature and the similar one-line ones below pass `this` as the explicit first
		// argument to the static ANY helper of the same name. They return whatever that helper
		// yields.
		public virtual pelteto.@base.kernel.STRING generator()
		{
			return  ANY.generator(this);
		}

		public virtual pelteto.@base.kernel.STRING generating_type()
		{
			return  ANY.generating_type(this);
		}

		public virtual bool conforms_to(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.conforms_to(this, other);
		}

		public virtual bool same_type(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.same_type(this, other);
		}
		// Compares the runtime generic types of two instances and nothing else. _t_handle and any
		// other field play no part.
		[global::System.CLSCompliant(false)] public static bool same_generic_type(
			[global::System.Runtime.InteropServices.InAttribute] pelteto.base_net.kernel.dotnet.TYPE_INTPTR Current, [global::System.Runtime.InteropServices.InAttribute] pelteto.base_net.kernel.dotnet.TYPE_INTPTR other
		)
		{
			// Result is true exactly when the index-1 generic types of Current and other are
			// Equal, as judged by the Equals of the runtime type objects.
			bool Result = EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(Current, 1 ).Equals(EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(other, 1 ));
			return Result;
		}



		// Defines object equality for this class as same generic type.
		public virtual bool is_equal(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			// The cast runs before any comparison. A non-null argument of an unrelated class
			// raises InvalidCastException here. Equals below avoids that by testing the type
			// first.
			return same_generic_type(this, (pelteto.base_net.kernel.dotnet.TYPE_INTPTR)other);
		}

		public virtual bool standard_is_equal(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.standard_is_equal(this, other);
		}

		public virtual bool equal(
			[global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.equal(this, some,other);
		}

		public virtual bool standard_equal(
			[global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.standard_equal(this, some,other);
		}

		public virtual bool deep_equal(
			[global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.deep_equal(this, some,other);
		}

		// twin and the copying features below leave all copying decisions to ANY. Only
		// standard_twin and ____standard_twin copy locally.
		public virtual object twin()
		{
			return  ANY.twin(this);
		}

		public virtual void copy(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			 ANY.copy(this, other);
		}

		public virtual void standard_copy(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			 ANY.standard_copy(this, other);
		}

		public virtual object clone(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.clone(this, other);
		}

		public virtual object standard_clone(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.standard_clone(this, other);
		}

		// MemberwiseClone gives a shallow copy, so the clone holds the same _t_handle reference as
		// this object. The cast to the interface always succeeds because this class implements it.
		public virtual object standard_twin()
		{
			return  (pelteto.base_net.kernel.dotnet.TYPE_INTPTR)this.MemberwiseClone(); 
		}

		public virtual object deep_twin()
		{
			return  ANY.deep_twin(this);
		}

		public virtual object deep_clone(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.deep_clone(this, other);
		}

		public virtual void deep_copy(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			 ANY.deep_copy(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			 ANY.internal_correct_mismatch(this);
		}

		public virtual pelteto.@base.kernel.STD_FILES io()
		{
			return  ANY.io(this);
		}

		public virtual pelteto.@base.kernel.STRING @out()
		{
			return  ANY.@out(this);
		}

		public virtual pelteto.@base.kernel.STRING tagged_out()
		{
			return  ANY.tagged_out(this);
		}

		public virtual void print(
			[global::System.Runtime.InteropServices.InAttribute] object some
		)
		{
			 ANY.print(this, some);
		}

		public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return  ANY.operating_environment(this);
		}

		public virtual void default_create()
		{
			 ANY.default_create(this);
		}

		public virtual void default_rescue()
		{
			 ANY.default_rescue(this);
		}

		public virtual void do_nothing()
		{
			 ANY.do_nothing(this);
		}

		public virtual object @default()
		{
			return  ANY.@default(this);
		}

		// Delegates to ANY. This is the one feature in the class whose result is a .NET IntPtr.
		public virtual System.IntPtr default_pointer()
		{
			return  ANY.default_pointer(this);
		}

		// Returns a fixed literal that matches the typeof(System.IntPtr) used in the class
		// attribute and in the RT_BASIC_TYPE built above.
		[global::System.CLSCompliant(false)] public string ____class_name()
		{
			return "System.IntPtr";
		}



		// Stores the descriptor without any check. Passing null resets the handle to its unset
		// state.
		[global::System.CLSCompliant(false)] public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			this._t_handle = a_type;
		}

		// Returns null when ____set_type has not yet been called on this instance.
		[global::System.CLSCompliant(false)] public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this._t_handle;
		}

		// Same shallow copy as standard_twin, but not virtual. A subclass that overrides
		// standard_twin does not change what this member returns.
		public object ____standard_twin()
		{
			return  (pelteto.base_net.kernel.dotnet.TYPE_INTPTR)this.MemberwiseClone();
		}

		// Calls copy through the ANY view of this object rather than naming TYPE_INTPTR's copy
		// directly.
		public void ____copy(object a0)
		{
			 ((pelteto.base_net.kernel.dotnet.ANY)this).copy(a0);
		}

		// Like ____copy, this goes through the ANY view, so the answer is whatever is_equal that
		// view reaches.
		public bool ____is_equal(object a0)
		{
			return  ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a0);
		}

		/* This feature is implemented to compare objects by their type */
		public override bool Equals(object that) {
			// The local c only serves as the receiver for the ANY-typed call below.
			TYPE_INTPTR c = this;
			pelteto.base_net.kernel.dotnet.TYPE_INTPTR other = that as pelteto.base_net.kernel.dotnet.TYPE_INTPTR;
			// The `is` test comes first, so null or an object of another class returns false
			// without reaching is_equal and its cast. For example, passing a TYPE_CHAR instance
			// gives false at once.
			return that is pelteto.base_net.kernel.dotnet.TYPE_INTPTR && ((pelteto.base_net.kernel.dotnet.ANY)c).is_equal(other);
		}

		/* This feature returns a string to represent the objects's contents */
		public override System.String ToString() {
			// Produces the ANY out string and converts it with to_cil. Debuggers and string
			// formatting show the same text as out.
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}
		
		// The check is keyed by the interface type handle, not by this Impl class.
		public static void check_invariant(pelteto.base_net.kernel.dotnet.TYPE_INTPTR a)
		{
			
			/* From class ANY */
			
			if(!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.base_net.kernel.dotnet.TYPE_INTPTR).TypeHandle)) {
				// Runs only when the runtime says invariants are not already being checked for
				// this type. That guard keeps a nested call from running the ANY invariant a
				// second time.
				ANY.check_invariant(a);
			}
			}
			
			// Instance entry point that passes this object to the static check.
			public virtual void _invariant(){check_invariant(this);}
				// Leaves _t_handle null. Callers that need a descriptor must call ____set_type
				// after construction.
				public TYPE_INTPTR() {
				}
			}
			// Class TYPE_INTPTR
		}
		namespace pelteto.base_net.kernel.dotnet.Impl {
	/* TYPE_CHAR */

	[global::System.Serializable, global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE", new System.Type[] { typeof(System.Char) })]
	[global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.base_net.kernel.dotnet.TYPE_CHAR))]
	public class TYPE_CHAR : pelteto.base_net.kernel.dotnet.ANY, pelteto.base_net.kernel.dotnet.TYPE_CHAR
	{
		// Same role as in TYPE_INTPTR: a descriptor slot written only by ____set_type and null
		// before then.
		[global::System.CLSCompliant(false)] protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE  _t_handle;

		// Builds a new RT_BASIC_TYPE keyed to System.Char each time it is called. It does not
		// touch _t_handle.
		[global::System.CLSCompliant(false)] [global::System.Runtime.InteropServices.ComVisible(false)] public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { @type = typeof( System.Char).TypeHandle };
		}
		[global::System.CLSCompliant(false)] public static System.Type cil_type(
			[global::System.Runtime.InteropServices.InAttribute] pelteto.base_net.kernel.dotnet.TYPE_CHAR Current
		)
		{
			// Derives the System.Type from the index-1 generic type reported by the runtime, then
			// passes it through interface_type.
			System.Type Result = EiffelSoftware.Runtime.ISE_RUNTIME.interface_type(EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(Current, 1 ).dotnet_type());
			return Result;
		}



		public virtual System.Type to_cil()
		{
			return cil_type(this);
		}

		public virtual pelteto.@base.kernel.STRING generator()
		{
			return  ANY.generator(this);
		}

		public virtual pelteto.@base.kernel.STRING generating_type()
		{
			return  ANY.generating_type(this);
		}

		public virtual bool conforms_to(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.conforms_to(this, other);
		}

		public virtual bool same_type(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.same_type(this, other);
		}
		[global::System.CLSCompliant(false)] public static bool same_generic_type(
			[global::System.Runtime.InteropServices.InAttribute] pelteto.base_net.kernel.dotnet.TYPE_CHAR Current, [global::System.Runtime.InteropServices.InAttribute] pelteto.base_net.kernel.dotnet.TYPE_CHAR other
		)
		{
			// Two TYPE_CHAR objects with equal index-1 generic types compare true even if their
			// _t_handle fields differ, say one set and one still null.
			bool Result = EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(Current, 1 ).Equals(EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(other, 1 ));
			return Result;
		}



		public virtual bool is_equal(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			// Any TYPE_CHAR-compatible argument reaches same_generic_type. An argument of another
			// class throws at the cast.
			return same_generic_type(this, (pelteto.base_net.kernel.dotnet.TYPE_CHAR)other);
		}

		public virtual bool standard_is_equal(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.standard_is_equal(this, other);
		}

		public virtual bool equal(
			[global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.equal(this, some,other);
		}

		public virtual bool standard_equal(
			[global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.standard_equal(this, some,other);
		}

		public virtual bool deep_equal(
			[global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.deep_equal(this, some,other);
		}

		public virtual object twin()
		{
			return  ANY.twin(this);
		}

		public virtual void copy(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			 ANY.copy(this, other);
		}

		public virtual void standard_copy(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			 ANY.standard_copy(this, other);
		}

		public virtual object clone(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.clone(this, other);
		}

		public virtual object standard_clone(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.standard_clone(this, other);
		}

		public virtual object standard_twin()
		{
			// A shallow memberwise copy. The copy and the original share the same descriptor
			// reference.
			return  (pelteto.base_net.kernel.dotnet.TYPE_CHAR)this.MemberwiseClone(); 
		}

		public virtual object deep_twin()
		{
			return  ANY.deep_twin(this);
		}

		public virtual object deep_clone(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.deep_clone(this, other);
		}

		public virtual void deep_copy(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			 ANY.deep_copy(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			 ANY.internal_correct_mismatch(this);
		}

		public virtual pelteto.@base.kernel.STD_FILES io()
		{
			return  ANY.io(this);
		}

		public virtual pelteto.@base.kernel.STRING @out()
		{
			return  ANY.@out(this);
		}

		public virtual pelteto.@base.kernel.STRING tagged_out()
		{
			return  ANY.tagged_out(this);
		}

		public virtual void print(
			[global::System.Runtime.InteropServices.InAttribute] object some
		)
		{
			 ANY.print(this, some);
		}

		public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return  ANY.operating_environment(this);
		}

		public virtual void default_create()
		{
			 ANY.default_create(this);
		}

		public virtual void default_rescue()
		{
			 ANY.default_rescue(this);
		}

		public virtual void do_nothing()
		{
			 ANY.do_nothing(this);
		}

		public virtual object @default()
		{
			return  ANY.@default(this);
		}

		public virtual System.IntPtr default_pointer()
		{
			return  ANY.default_pointer(this);
		}

		[global::System.CLSCompliant(false)] public string ____class_name()
		{
			// Matches the typeof(System.Char) in the class attribute and in the RT_BASIC_TYPE
			// built above.
			return "System.Char";
		}



		// Overwrites any earlier descriptor. Only the last call is kept.
		[global::System.CLSCompliant(false)] public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			this._t_handle = a_type;
		}

		[global::System.CLSCompliant(false)] public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this._t_handle;
		}

		public object ____standard_twin()
		{
			// Copies the same way as standard_twin, but it is not virtual, so overrides of
			// standard_twin do not affect it.
			return  (pelteto.base_net.kernel.dotnet.TYPE_CHAR)this.MemberwiseClone();
		}

		public void ____copy(object a0)
		{
			 ((pelteto.base_net.kernel.dotnet.ANY)this).copy(a0);
		}

		public bool ____is_equal(object a0)
		{
			return  ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a0);
		}

		/* This feature is implemented to compare objects by their type */
		public override bool Equals(object that) {
			TYPE_CHAR c = this;
			pelteto.base_net.kernel.dotnet.TYPE_CHAR other = that as pelteto.base_net.kernel.dotnet.TYPE_CHAR;
			// For x.Equals(null), `null is TYPE_CHAR` is false, so the result is false and
			// is_equal is never called.
			return that is pelteto.base_net.kernel.dotnet.TYPE_CHAR && ((pelteto.base_net.kernel.dotnet.ANY)c).is_equal(other);
		}

		/* This feature returns a string to represent the objects's contents */
		public override System.String ToString() {
			// If out returns null, the to_cil call fails here, so ToString depends on out always
			// producing a STRING.
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}
		
		// Contains only the inherited ANY check. TYPE_CHAR contributes no clauses of its own.
		public static void check_invariant(pelteto.base_net.kernel.dotnet.TYPE_CHAR a)
		{
			
			/* From class ANY */
			
			if(!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.base_net.kernel.dotnet.TYPE_CHAR).TypeHandle)) {
				ANY.check_invariant(a);
			}
			}
			
			public virtual void _invariant(){check_invariant(this);}
				// Does no setup. The descriptor field starts null.
				public TYPE_CHAR() {
				}
			}
			// Class TYPE_CHAR
		}
		namespace pelteto.base_net.kernel.dotnet.Impl {
	/* TYPE_SINGLE */

	[global::System.Serializable, global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE", new System.Type[] { typeof(System.Single) })]
	[global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.base_net.kernel.dotnet.TYPE_SINGLE))]
	public class TYPE_SINGLE : pelteto.base_net.kernel.dotnet.ANY, pelteto.base_net.kernel.dotnet.TYPE_SINGLE
	{
		// Null until ____set_type runs. Every memberwise copy shares it.
		[global::System.CLSCompliant(false)] protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE  _t_handle;

		[global::System.CLSCompliant(false)] [global::System.Runtime.InteropServices.ComVisible(false)] public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30()
		{
			// Tags the new RT_BASIC_TYPE with the handle of System.Single, the same .NET type
			// named by ____class_name.
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { @type = typeof( System.Single).TypeHandle };
		}
		[global::System.CLSCompliant(false)] public static System.Type cil_type(
			[global::System.Runtime.InteropServices.InAttribute] pelteto.base_net.kernel.dotnet.TYPE_SINGLE Current
		)
		{
			// The result depends on the runtime's generic type for Current at index 1. For an
			// instance whose index-1 type maps to a given .NET type, the result is interface_type
			// applied to that .NET type.
			System.Type Result = EiffelSoftware.Runtime.ISE_RUNTIME.interface_type(EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(Current, 1 ).dotnet_type());
			return Result;
		}



		public virtual System.Type to_cil()
		{
			return cil_type(this);
		}

		public virtual pelteto.@base.kernel.STRING generator()
		{
			return  ANY.generator(this);
		}

		public virtual pelteto.@base.kernel.STRING generating_type()
		{
			return  ANY.generating_type(this);
		}

		public virtual bool conforms_to(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.conforms_to(this, other);
		}

		public virtual bool same_type(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.same_type(this, other);
		}
		[global::System.CLSCompliant(false)] public static bool same_generic_type(
			[global::System.Runtime.InteropServices.InAttribute] pelteto.base_net.kernel.dotnet.TYPE_SINGLE Current, [global::System.Runtime.InteropServices.InAttribute] pelteto.base_net.kernel.dotnet.TYPE_SINGLE other
		)
		{
			// Type identity is the only criterion. Instance fields are not read at all.
			bool Result = EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(Current, 1 ).Equals(EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(other, 1 ));
			return Result;
		}



		public virtual bool is_equal(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			// The cast throws for an argument of an unrelated class. Equals guards against that
			// case.
			return same_generic_type(this, (pelteto.base_net.kernel.dotnet.TYPE_SINGLE)other);
		}

		public virtual bool standard_is_equal(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.standard_is_equal(this, other);
		}

		public virtual bool equal(
			[global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.equal(this, some,other);
		}

		public virtual bool standard_equal(
			[global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.standard_equal(this, some,other);
		}

		public virtual bool deep_equal(
			[global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.deep_equal(this, some,other);
		}

		public virtual object twin()
		{
			return  ANY.twin(this);
		}

		public virtual void copy(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			 ANY.copy(this, other);
		}

		public virtual void standard_copy(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			 ANY.standard_copy(this, other);
		}

		public virtual object clone(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.clone(this, other);
		}

		public virtual object standard_clone(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.standard_clone(this, other);
		}

		public virtual object standard_twin()
		{
			// Returns a second object with the same field values, including the shared _t_handle
			// reference.
			return  (pelteto.base_net.kernel.dotnet.TYPE_SINGLE)this.MemberwiseClone(); 
		}

		public virtual object deep_twin()
		{
			return  ANY.deep_twin(this);
		}

		public virtual object deep_clone(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.deep_clone(this, other);
		}

		public virtual void deep_copy(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			 ANY.deep_copy(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			 ANY.internal_correct_mismatch(this);
		}

		public virtual pelteto.@base.kernel.STD_FILES io()
		{
			return  ANY.io(this);
		}

		public virtual pelteto.@base.kernel.STRING @out()
		{
			return  ANY.@out(this);
		}

		public virtual pelteto.@base.kernel.STRING tagged_out()
		{
			return  ANY.tagged_out(this);
		}

		public virtual void print(
			[global::System.Runtime.InteropServices.InAttribute] object some
		)
		{
			 ANY.print(this, some);
		}

		public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return  ANY.operating_environment(this);
		}

		public virtual void default_create()
		{
			 ANY.default_create(this);
		}

		public virtual void default_rescue()
		{
			 ANY.default_rescue(this);
		}

		public virtual void do_nothing()
		{
			 ANY.do_nothing(this);
		}

		public virtual object @default()
		{
			return  ANY.@default(this);
		}

		public virtual System.IntPtr default_pointer()
		{
			return  ANY.default_pointer(this);
		}

		[global::System.CLSCompliant(false)] public string ____class_name()
		{
			// A literal that must stay in step with typeof(System.Single) in the attribute and in
			// the RT_BASIC_TYPE above.
			return "System.Single";
		}



		[global::System.CLSCompliant(false)] public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			// No validation is done. A null argument clears the stored descriptor.
			this._t_handle = a_type;
		}

		[global::System.CLSCompliant(false)] public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this._t_handle;
		}

		public object ____standard_twin()
		{
			return  (pelteto.base_net.kernel.dotnet.TYPE_SINGLE)this.MemberwiseClone();
		}

		public void ____copy(object a0)
		{
			 ((pelteto.base_net.kernel.dotnet.ANY)this).copy(a0);
		}

		public bool ____is_equal(object a0)
		{
			return  ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a0);
		}

		/* This feature is implemented to compare objects by their type */
		public override bool Equals(object that) {
			TYPE_SINGLE c = this;
			pelteto.base_net.kernel.dotnet.TYPE_SINGLE other = that as pelteto.base_net.kernel.dotnet.TYPE_SINGLE;
			// A TYPE_DOUBLE or any other non-TYPE_SINGLE argument fails the `is` test and yields
			// false before is_equal can throw.
			return that is pelteto.base_net.kernel.dotnet.TYPE_SINGLE && ((pelteto.base_net.kernel.dotnet.ANY)c).is_equal(other);
		}

		/* This feature returns a string to represent the objects's contents */
		public override System.String ToString() {
			// Routes through the ANY view's out, then converts the result to a .NET string.
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}
		
		public static void check_invariant(pelteto.base_net.kernel.dotnet.TYPE_SINGLE a)
		{
			
			/* From class ANY */
			
			if(!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.base_net.kernel.dotnet.TYPE_SINGLE).TypeHandle)) {
				// Skipped when the runtime already reports invariant checking for this type
				// handle, which stops repeated nested checks.
				ANY.check_invariant(a);
			}
			}
			
			public virtual void _invariant(){check_invariant(this);}
				// No initialisation is done, so ____type returns null until ____set_type is
				// called.
				public TYPE_SINGLE() {
				}
			}
			// Class TYPE_SINGLE
		}
		namespace pelteto.base_net.kernel.dotnet.Impl {
	/* TYPE_DOUBLE */

	[global::System.Serializable, global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE", new System.Type[] { typeof(System.Double) })]
	[global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.base_net.kernel.dotnet.TYPE_DOUBLE))]
	public class TYPE_DOUBLE : pelteto.base_net.kernel.dotnet.ANY, pelteto.base_net.kernel.dotnet.TYPE_DOUBLE
	{
		// Written only through ____set_type. Reads before that return null.
		[global::System.CLSCompliant(false)] protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE  _t_handle;

		[global::System.CLSCompliant(false)] [global::System.Runtime.InteropServices.ComVisible(false)] public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30()
		{
			// Each call builds a new RT_BASIC_TYPE for System.Double, so callers should compare
			// results by content rather than by reference.
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { @type = typeof( System.Double).TypeHandle };
		}
		[global::System.CLSCompliant(false)] public static System.Type cil_type(
			[global::System.Runtime.InteropServices.InAttribute] pelteto.base_net.kernel.dotnet.TYPE_DOUBLE Current
		)
		{
			// Same derivation as the other classes: runtime generic type at index 1, its .NET
			// type, then interface_type.
			System.Type Result = EiffelSoftware.Runtime.ISE_RUNTIME.interface_type(EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(Current, 1 ).dotnet_type());
			return Result;
		}



		public virtual System.Type to_cil()
		{
			return cil_type(this);
		}

		public virtual pelteto.@base.kernel.STRING generator()
		{
			return  ANY.generator(this);
		}

		public virtual pelteto.@base.kernel.STRING generating_type()
		{
			return  ANY.generating_type(this);
		}

		public virtual bool conforms_to(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.conforms_to(this, other);
		}

		public virtual bool same_type(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.same_type(this, other);
		}
		[global::System.CLSCompliant(false)] public static bool same_generic_type(
			[global::System.Runtime.InteropServices.InAttribute] pelteto.base_net.kernel.dotnet.TYPE_DOUBLE Current, [global::System.Runtime.InteropServices.InAttribute] pelteto.base_net.kernel.dotnet.TYPE_DOUBLE other
		)
		{
			// Two TYPE_DOUBLE instances compare equal exactly when the runtime returns Equal
			// index-1 generic types for both.
			bool Result = EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(Current, 1 ).Equals(EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(other, 1 ));
			return Result;
		}



		public virtual bool is_equal(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			// Equality rests entirely on same_generic_type. The cast throws InvalidCastException
			// for a non-null argument of another class.
			return same_generic_type(this, (pelteto.base_net.kernel.dotnet.TYPE_DOUBLE)other);
		}

		public virtual bool standard_is_equal(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.standard_is_equal(this, other);
		}

		public virtual bool equal(
			[global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.equal(this, some,other);
		}

		public virtual bool standard_equal(
			[global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.standard_equal(this, some,other);
		}

		public virtual bool deep_equal(
			[global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.deep_equal(this, some,other);
		}

		public virtual object twin()
		{
			return  ANY.twin(this);
		}

		public virtual void copy(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			 ANY.copy(this, other);
		}

		public virtual void standard_copy(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			 ANY.standard_copy(this, other);
		}

		public virtual object clone(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.clone(this, other);
		}

		public virtual object standard_clone(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.standard_clone(this, other);
		}

		public virtual object standard_twin()
		{
			// A shallow copy, so the copy shares the descriptor object with the original.
			return  (pelteto.base_net.kernel.dotnet.TYPE_DOUBLE)this.MemberwiseClone(); 
		}

		public virtual object deep_twin()
		{
			return  ANY.deep_twin(this);
		}

		public virtual object deep_clone(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			return  ANY.deep_clone(this, other);
		}

		public virtual void deep_copy(
			[global::System.Runtime.InteropServices.InAttribute] object other
		)
		{
			 ANY.deep_copy(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			 ANY.internal_correct_mismatch(this);
		}

		public virtual pelteto.@base.kernel.STD_FILES io()
		{
			return  ANY.io(this);
		}

		public virtual pelteto.@base.kernel.STRING @out()
		{
			return  ANY.@out(this);
		}

		public virtual pelteto.@base.kernel.STRING tagged_out()
		{
			return  ANY.tagged_out(this);
		}

		public virtual void print(
			[global::System.Runtime.InteropServices.InAttribute] object some
		)
		{
			 ANY.print(this, some);
		}

		public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return  ANY.operating_environment(this);
		}

		public virtual void default_create()
		{
			 ANY.default_create(this);
		}

		public virtual void default_rescue()
		{
			 ANY.default_rescue(this);
		}

		public virtual void do_nothing()
		{
			 ANY.do_nothing(this);
		}

		public virtual object @default()
		{
			return  ANY.@default(this);
		}

		public virtual System.IntPtr default_pointer()
		{
			return  ANY.default_pointer(this);
		}

		[global::System.CLSCompliant(false)] public string ____class_name()
		{
			// Kept identical to the typeof(System.Double) used in the attribute and in the
			// RT_BASIC_TYPE above.
			return "System.Double";
		}



		[global::System.CLSCompliant(false)] public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			// Replaces whatever descriptor was stored before.
			this._t_handle = a_type;
		}

		[global::System.CLSCompliant(false)] public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Returns null if ____set_type was never called on this instance or on the object it
			// was cloned from.
			return this._t_handle;
		}

		public object ____standard_twin()
		{
			return  (pelteto.base_net.kernel.dotnet.TYPE_DOUBLE)this.MemberwiseClone();
		}

		public void ____copy(object a0)
		{
			 ((pelteto.base_net.kernel.dotnet.ANY)this).copy(a0);
		}

		public bool ____is_equal(object a0)
		{
			return  ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a0);
		}

		/* This feature is implemented to compare objects by their type */
		public override bool Equals(object that) {
			TYPE_DOUBLE c = this;
			pelteto.base_net.kernel.dotnet.TYPE_DOUBLE other = that as pelteto.base_net.kernel.dotnet.TYPE_DOUBLE;
			// Null or any other class fails the `is` check and gives false. Only a TYPE_DOUBLE
			// argument reaches is_equal.
			return that is pelteto.base_net.kernel.dotnet.TYPE_DOUBLE && ((pelteto.base_net.kernel.dotnet.ANY)c).is_equal(other);
		}

		/* This feature returns a string to represent the objects's contents */
		public override System.String ToString() {
			// Text comes from ANY's out and is converted to a System.String with to_cil.
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}
		
		public static void check_invariant(pelteto.base_net.kernel.dotnet.TYPE_DOUBLE a)
		{
			
			/* From class ANY */
			
			if(!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.base_net.kernel.dotnet.TYPE_DOUBLE).TypeHandle)) {
				// Runs ANY's invariant only when the runtime is not already checking invariants
				// for the TYPE_DOUBLE handle.
				ANY.check_invariant(a);
			}
			}
			
			public virtual void _invariant(){check_invariant(this);}
				// Constructs an instance with no descriptor set.
				public TYPE_DOUBLE() {
				}
			}
			// Class TYPE_DOUBLE
		}
