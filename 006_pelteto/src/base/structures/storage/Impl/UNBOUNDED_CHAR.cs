using System;

namespace  pelteto.@base.structures.storage.Impl
{
	/// <summary>
	/// Abstract base for an unbounded container of characters. The attribute records the Eiffel
	/// name UNBOUNDED with char as its generic argument. Nearly every feature delegates to a static
	/// helper on ANY, CONTAINER_CHAR or FINITE_CHAR, passing this container in.
	/// </summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new Type[]{typeof(char)})]
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.storage.UNBOUNDED_CHAR))]
	public abstract class UNBOUNDED_CHAR: global::pelteto.@base.structures.storage.FINITE_CHAR, global::pelteto.@base.structures.storage.UNBOUNDED_CHAR
	{
		#region Basic features
		
		#region Access
		
		//| <summary ref="UNBOUNDED_CHAR">
		//| Is the container {FINITE_CHAR:empty}?
		//| </summary>
		public  virtual bool is_empty                ()   => (bool) FINITE_CHAR.dny(this);
		
		//| <summary ref="CONTAINER_CHAR">
		//|True if container has no items.
		//| </summary>
		public  virtual bool empty                   ()   => (bool) global::pelteto.@base.structures.access.Impl.CONTAINER_CHAR.dcn(this);
		
		//| <summary ref="CONTAINER_CHAR">
		//|Property determining whether Object Comparison is used
		//| </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")] public bool dsr;
		
		//| <summary ref="CONTAINER_CHAR">
		//|Property determining whether Object Comparison is used
		//| </summary>
		public  virtual bool object_comparison       ()   { return  (bool) dsr; } 
		
		//| <summary ref="CONTAINER_CHAR">
		//|Set whether Object Comparison is used
		//| </summary>
		[global::System.CLSCompliant(false)] public  virtual void _set_object_comparison          (bool a){ dsr = a; } 
		
		//| <summary ref="CONTAINER_CHAR">
		//|May the comparison criterion be changed?
		//| </summary>
		public  virtual bool changeable_comparison_criterion()   => global::pelteto.@base.structures.access.Impl.CONTAINER_CHAR.dco(this);
		
		//| <summary ref="CONTAINER_CHAR">
		//|Use object comparison in future searches.
		//| </summary>
		public  virtual void compare_objects         ()   { global::pelteto.@base.structures.access.Impl.CONTAINER_CHAR.dcp(this); } 
		//| <summary ref="CONTAINER_CHAR">
		//|Use reference comparison in future searches.
		//| </summary>
		public  virtual void compare_references      ()   { global::pelteto.@base.structures.access.Impl.CONTAINER_CHAR.dcq(this); } 
		//|-------------------------------------------------------------|
		//|                   Identification - Status                    |
		//|-------------------------------------------------------------|
		//| <summary ref="ANY">
		//|Name of current object's generating class
		//| </summary>
		public  virtual global::pelteto.@base.kernel.STRING generator           ()   => global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		//| <summary ref="ANY">
		//|Name of current object's generating type
		//| </summary>
		public  virtual global::pelteto.@base.kernel.STRING generating_type     ()   => global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		
		//| <summary ref="ANY">
		//|Does current type conform to type of `other'?
		//| </summary>
		public  virtual bool conforms_to             (object other)   => (bool) global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		
		//| <summary ref="ANY">
		//|Is type of current object identical to type of `other'?
		//| </summary>
		public  virtual bool same_type               (object other)   => (bool) global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		
		//|-------------------------------------------------------------|
		//|                            Duplication                      |
		//|-------------------------------------------------------------|
		//| <summary ref="ANY">
		//|Is `other' attached to an object considered equal
		//|to current object?
		//| </summary>
		public  virtual bool is_equal                (object other)   => (bool) global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		
		//| <summary ref="ANY">
		//|Is object attached to `other' field for field identical
		//|to current object?
		//| </summary>
		public  virtual bool standard_is_equal       (object other)   => (bool) global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		
		//| <summary ref="ANY">
		//|Are `some' and `other' either both void or attached
		//|to objects considered equal?
		//| </summary>
		public  virtual bool equal                   (object some, object other)   => (bool) global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		
		//| <summary ref="ANY">
		//|Are `some' and `other' either both void or attached to
		//|field-by-field identical objects of the same type?
		//| </summary>
		public  virtual bool standard_equal          (object some, object other)   => (bool) global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		
		//| <summary ref="ANY">
		//|Are `some' and `other' either both void or attached to
		//|isomorphic object structures?
		//| </summary>
		public  virtual bool deep_equal              (object some, object other)  => (bool) global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		//| <summary ref="ANY">
		//|New object equal to current object
		//| </summary>
		public  virtual object twin                  ()   => global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		
		//| <summary ref="ANY">
		//|Update current object using fields of object attached
		//|to `other', so as to yield equal objects.
		//| </summary>
		public  virtual void copy                    (object other) { global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other); } 
		
		//| <summary ref="ANY">
		//|Copy every field of `other' onto corresponding field
		//|of current object.
		//| </summary>
		public  virtual void standard_copy           (object other) { global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other); } 
		
		//| <summary ref="ANY">
		//|Void if `other' is void; otherwise new object
		//|equal to `other'
		//| </summary>
		public  virtual object clone                 (object other)   => global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		
		//| <summary ref="ANY">
		//|Void if `other' is void; otherwise new object
		//|field-by-field identical to `other'
		//| </summary>
		public  virtual object standard_clone        (object other)   => global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		
		//| <summary ref="ANY">
		//|New object field-by-field identical to current object
		//| </summary>
		public  virtual object standard_twin         ()   { 
			// Shallow copy: referenced fields such as the dss descriptor are shared with the
			// original. The dsr comparison flag is copied by value.
			return (global::pelteto.@base.structures.storage.UNBOUNDED_CHAR)base.MemberwiseClone();
		}
		
		//| <summary ref="ANY">
		//|New object structure recursively duplicated from current object
		//| </summary>
		public  virtual object deep_twin             ()   { return  (object) global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this); } 
		
				
		//| <summary ref="ANY">
		//|Void if `other' is void; otherwise new object structure
		//|recursively duplicated from the one attached to `other'
		//| </summary>
		public  virtual object deep_clone            (object other)   { return  (object) global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other); } 
		
		//| <summary ref="ANY">
		//|Effect equivalent to that of:
		//|copy (`other' . deep_twin)
		//| </summary>
		public  virtual void deep_copy               (object other)   { global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other); } 
		
						
		//| <summary ref="ANY">
		//|Fix incorrect types introduced by `copy' and `twin'
		//| </summary>
		public  virtual void internal_correct_mismatch()   { global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this); } 
		//|-------------------------------------------------------------|
		//| I/O                                                         |
		//|-------------------------------------------------------------|
		//| <summary ref="ANY">
		//|Handle to standard file setup
		//| </summary>
		public  virtual global::pelteto.@base.kernel.STD_FILES io                 ()   => global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		
		//| <summary ref="ANY">
		//|Text representation
		//| </summary>
		public  virtual global::pelteto.@base.kernel.STRING @out                ()  => global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		
		//| <summary ref="ANY">
		//|Full text representation
		//| </summary>
		public  virtual global::pelteto.@base.kernel.STRING tagged_out          ()   { return  global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this); } 
		
		//| <summary ref="ANY">
		//|Write text representation of `some' on standard output.
		//| </summary>
		public  virtual void print                   (object some)   { global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some); } 
		//| <summary ref="ANY">
		//| Operating environment
		//| </summary>
		public  virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment    ()   => global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		//| <summary ref="ANY">
		//|Default version of creation procedure
		//| </summary>
		public  virtual void default_create          ()   { global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this); } 
		//| <summary ref="ANY">
		//|Default rescue
		//| </summary>
		public  virtual void default_rescue          ()   { global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this); } 
		
		//| <summary ref="ANY">
		//|Execute a null action.
		//| </summary>
		public  virtual void do_nothing              ()   { global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this); } 
		
		//| <summary ref="ANY">
		//|Default value of current object's type
		//| </summary>
		public  virtual object @default              ()   => (object) global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		
		//| <summary ref="ANY">
		//|Default value of type POINTER
		//| </summary>
		public  virtual IntPtr default_pointer          ()   { return  (IntPtr) global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this); } 
		
		
		#endregion
		
		#endregion
		
		//|-------------------------------------------------------------|
		//|------------------------C#/.NET implementation---------------|
		
		
		[global::System.CLSCompliant(false)]
        public string ____class_name()
        {
             // Fixed text naming the item type System.Char, not this container's class.
             return "System.Char";
        }
        
        // Stores the runtime generic type descriptor. Until this is called, dss is null and
        // ____type returns null.
        [global::System.CLSCompliant(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
        {
            // Overwrites any earlier descriptor. Shallow clones keep sharing it.
            dss = a;
        }
        
		[global::System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Returns the last value given to ____set_type, or null if it was never set.
			return dss;
		}

        public object ____standard_twin()
        {
             // Shallow copy that bypasses the virtual standard_twin, so a subclass override of it
             // is not used here.
             return  (global::pelteto.@base.structures.storage.UNBOUNDED_CHAR)MemberwiseClone();
        }
        
        // Calls through the ANY interface, so an override of copy in a subclass applies.
        public void ____copy(object a)
        {
             ((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
        }
        
        public bool ____is_equal(object a)
        {
             // Calls through the ANY interface so the virtual is_equal decides the result.
             return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
        }
        
        // Lets .NET callers of Equals use the container's own equality rules instead of reference
        // identity.
        public override bool Equals(object a)
        {
             UNBOUNDED_CHAR b = this;
             // The 'as' cast gives null for a null or foreign argument; the type test below guards
             // that.
             global::pelteto.@base.structures.storage.UNBOUNDED_CHAR c = a as global::pelteto.@base.structures.storage.UNBOUNDED_CHAR;
             bool d;
             // A null argument or a non-UNBOUNDED_CHAR object fails this test and never reaches
             // is_equal.
             if (a is global::pelteto.@base.structures.storage.UNBOUNDED_CHAR)
             {
                // Equality is whatever the virtual is_equal defines for this container.
                d = ((global::pelteto.base_net.kernel.dotnet.ANY)b).is_equal(c);
             }else{
                // Objects of any other type are never equal to this container.
                d = false;
             }
             return d;
        }
		
        public override string ToString()
        {
             // Turns the library STRING from out into a .NET string, so ToString matches the text
             // representation.
             return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
        }
		
		public virtual void _invariant()
		{
			// The invariant of this class is the check in the static dst.
			dst(this);
		}

		[System.CLSCompliant(false)][System.Runtime.InteropServices.ComVisible(false)] public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
        {
			// The item type is fixed to the basic type System.Char rather than a formal generic
			// parameter.
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Char).TypeHandle}; }
		// Generic type descriptor set through ____set_type. It is null until then.
		[System.CLSCompliant(false)] protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE dss;
		
		// Static so _invariant and subclasses can run the same check on any UNBOUNDED_CHAR.
		public static void dst(global::pelteto.@base.structures.storage.UNBOUNDED_CHAR a)
        {
			// The FINITE_CHAR check runs only when the runtime reports that invariants are not
			// already marked as checked for this type handle.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.storage.UNBOUNDED_CHAR).TypeHandle))
			{
			    // This class adds no clause of its own, so its invariant is exactly the one
			    // inherited from FINITE_CHAR.
			    FINITE_CHAR.dnz(a);
			}
		}
	    
	}
	
}
