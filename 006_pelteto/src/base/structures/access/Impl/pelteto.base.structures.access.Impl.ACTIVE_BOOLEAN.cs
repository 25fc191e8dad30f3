/*
 * Gives boolean-typed ACTIVE structures a shared abstract base that keeps two pieces of state of
 * its own: the object_comparison flag in dzb and the runtime generic type in dzc. Most features
 * are one-line bodies that pass this, plus their arguments, to static helpers on
 * COLLECTION_BOOLEAN, CONTAINER_BOOLEAN or the ANY implementation class, and return any result
 * unchanged. Equals and ToString map .NET equality and text onto is_equal and out through the ANY
 * interface. The static dzd checks two rules linking writable, readable and is_empty, throws a
 * tagged EIFFEL_EXCEPTION on the first breach, and only then calls BAG_BOOLEAN.dvl; _invariant is
 * the instance entry to it.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;


namespace pelteto.@base.structures.access.Impl
{
    /// <summary>
    ///  Active objects
    /// </summary>
    [Serializable]
    [EIFFEL_NAME_ATTRIBUTE(@"ACTIVE", new Type[] { typeof(bool) })]
    [INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.access.ACTIVE_BOOLEAN))]
    public abstract class ACTIVE_BOOLEAN : pelteto.@base.structures.access.BAG_BOOLEAN, pelteto.@base.structures.access.ACTIVE_BOOLEAN
    {
        // Holds the object_comparison flag: object_comparison returns it, _set_object_comparison
        // overwrites it, and it starts false because the constructor leaves it at its default.
        [EIFFEL_NAME_ATTRIBUTE(@"object_comparison")]
        public bool dzb;

        // Runtime generic type for this instance, null until ____set_type stores one; ____type
        // returns whatever was stored last.
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE dzc;

        #region EM features
        
        // Reports the generic parameter as a basic runtime type built from the bool type handle,
        // the same type the class attribute names for ACTIVE.
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
            return new RT_BASIC_TYPE(){@type = typeof(bool).TypeHandle};
        }
        
        /// <summary>
        ///  Add every item of other; set count accordingly.
        /// </summary>
        /// <param name="other">Structure containing items to be added</param>
        public virtual void fill([In] pelteto.@base.structures.access.CONTAINER_BOOLEAN other) 
        {
        	// The work is done by a static helper that takes the target explicitly, so this body
        	// only passes itself and other; prune_all, is_inserted, empty and the three
        	// comparison-criterion features below work the same way.
        	COLLECTION_BOOLEAN.dtv(this, other);
        }
        
        /// <summary>
        ///  Remove v; may violate invariant.
        /// </summary>
        /// <param name="v">Value to be removed</param>
        public virtual void prune_all([In] bool v) 
        {
        	COLLECTION_BOOLEAN.dtw(this, v);
        }
        
        /// <summary>
        ///  Has v been inserted (possibly ignoring case)?
        /// </summary>
        /// <param name="v">Tested value</param>
        public virtual bool is_inserted([In] bool v) 
        {
        	return COLLECTION_BOOLEAN.dtx(this, v);
        }
        
        /// <summary>
        ///  Is there no element?
        /// </summary>
        public virtual bool empty() 
        {
        	return CONTAINER_BOOLEAN.dcg(this);
        }
        
        public virtual bool object_comparison() 
        {
        	return dzb;
        }
        
        // Stores the flag without any check; changeable_comparison_criterion is not consulted
        // here.
        [CLSCompliant(false)]
        public virtual void _set_object_comparison(bool a) 
        {
        	dzb = a;
        }
        
        public virtual bool changeable_comparison_criterion() 
        {
        	return CONTAINER_BOOLEAN.dch(this);
        }
        
        public virtual void compare_objects() 
        {
        	CONTAINER_BOOLEAN.dci(this);
        }
        
        public virtual void compare_references() 
        {
        	CONTAINER_BOOLEAN.dcj(this);
        }
        
        public virtual pelteto.@base.kernel.STRING generator() 
        {
        	// From generator to default_pointer, every feature except standard_twin passes this
        	// and its arguments to a static method on the ANY implementation class and returns any
        	// result unchanged.
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
        }
        
        public virtual pelteto.@base.kernel.STRING generating_type() 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
        }
        
        public virtual bool conforms_to([In] object other) 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
        }
        
        public virtual bool same_type([In] object other) 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
        }
        
        public virtual bool is_equal([In] object other) 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
        }
        
        public virtual bool standard_is_equal([In] object other) 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
        }
        
        public virtual bool equal([In] object some, [In] object other) 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
        }
        
        public virtual bool standard_equal([In] object some, [In] object other) 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
        }
        
        public virtual bool deep_equal([In] object some, [In] object other) 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
        }
        
        public virtual object twin() 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
        }
        
        public virtual void copy([In] object other) 
        {
        	pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
        }
        
        public virtual void standard_copy([In] object other) 
        {
        	pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
        }
        
        public virtual object clone([In] object other) 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
        }
        
        public virtual object standard_clone([In] object other) 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
        }
        
        // MemberwiseClone makes a shallow copy, so the twin gets the same dzb value and shares the
        // same dzc reference as the original.
        public virtual object standard_twin() 
        {
        	return (pelteto.@base.structures.access.ACTIVE_BOOLEAN)base.MemberwiseClone();
        }
        
        public virtual object deep_twin() 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
        }
        
        public virtual object deep_clone([In] object other) 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
        }
        
        public virtual void deep_copy([In] object other) 
        {
        	pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
        }
        
        public virtual void internal_correct_mismatch() 
        {
        	pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
        }
        
        public virtual pelteto.@base.kernel.STD_FILES io() 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
        }
        
        public virtual pelteto.@base.kernel.STRING @out() 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
        }
        
        public virtual pelteto.@base.kernel.STRING tagged_out() 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
        }
        
        public virtual void print([In] object some) 
        {
        	pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
        }
        
        public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
        }
        
        public virtual void default_create() 
        {
        	pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
        }
        
        public virtual void default_rescue() 
        {
        	pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
        }
        
        public virtual void do_nothing() 
        {
        	pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
        }
        
        public virtual object @default() 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
        }
        
        public virtual IntPtr default_pointer() 
        {
        	return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
        }
        
        [CLSCompliant(false)]
        public string ____class_name() 
        {
        	// Returns a fixed name for the generic parameter, the same for every instance whatever
        	// its subclass.
        	return "System.Boolean";
        }
        
        [CLSCompliant(false)]
        public void ____set_type(RT_GENERIC_TYPE a) 
        {
        	dzc = a;
        }
        
        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type() 
        {
        	return dzc;
        }
        
        // Makes the same shallow copy as standard_twin but calls MemberwiseClone directly, so a
        // subclass override of standard_twin does not affect it.
        public object ____standard_twin() 
        {
            return (pelteto.@base.structures.access.ACTIVE_BOOLEAN)MemberwiseClone();
        }
        
        // Copies through the ANY interface rather than by a direct call, so the copy used is the
        // one that interface maps to on the runtime type.
        public void ____copy(object a) 
        {
            ((pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
        }
        
        public bool ____is_equal(object a) 
        {
            return ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
        }
        
        #endregion
        
        /// <summary>
        ///  Object equality.
        /// </summary>
        /// <param name="a">Object to be compared with Current object.</param>
        public override bool Equals(object a) 
        {
        	ACTIVE_BOOLEAN b = this;
        	// The as-cast gives null for any other type, but the is-test below picks the branch,
        	// so a null or foreign argument yields false without calling is_equal.
        	pelteto.@base.structures.access.ACTIVE_BOOLEAN c = a as pelteto.@base.structures.access.ACTIVE_BOOLEAN;
        	bool d;
        	if (a is pelteto.@base.structures.access.ACTIVE_BOOLEAN) {
        		// Reached only when a is an ACTIVE_BOOLEAN; the answer of is_equal, called through
        		// the ANY interface, becomes the result.
        		d = ((pelteto.base_net.kernel.dotnet.ANY)b).is_equal(c);
        	} else {
        		d = false;
        	}
        	return d;
        }
        
        public override string ToString() 
        {
            // Builds the text with out and converts the returned STRING to a .NET string with
            // to_cil.
            return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
        }
        
        [CLSCompliant(false)]
        public static void dzd([In] pelteto.@base.structures.access.ACTIVE_BOOLEAN Current) 
        {
        	// The tests below run only when is_invariant_checked_for returns false for this type
        	// handle; when it returns true, the method returns without testing anything.
        	if (!(ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.ACTIVE_BOOLEAN).TypeHandle))) 
        	{
        		// Writable implies readable: writable true with readable false makes the condition
        		// false and throws writable_constraint, while writable false passes whatever
        		// readable is.
        		if (!((!Current.writable()) ? true : Current.readable())) {
					// Clears ISE_RUNTIME.in_assertion before the throw, so the flag is already
					// false when the exception leaves this method.
					ISE_RUNTIME.in_assertion = false;
					throw new EIFFEL_EXCEPTION(6, "writable_constraint");
				}
				// Empty implies neither readable nor writable: an empty structure that is still
				// readable or writable throws empty_constraint, and a non-empty one passes at
				// once.
				if (!((!((pelteto.@base.structures.access.CONTAINER_BOOLEAN)Current).is_empty()) ? true : ((!Current.readable()) && (!Current.writable())))) {
					ISE_RUNTIME.in_assertion = false;
					throw new EIFFEL_EXCEPTION(6, "empty_constraint");
				}
				// Reached only after both checks at this level have passed.
				BAG_BOOLEAN.dvl(Current);
        	}
        }
        
        public virtual void _invariant() {
            dzd(this);
        }
        
        // Leaves both fields at their defaults, so object_comparison starts false and ____type
        // returns null until ____set_type is called.
        public ACTIVE_BOOLEAN() 
        {
        }
    }

}
