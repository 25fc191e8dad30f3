/*
 * Provides the abstract base for cursors over int items. It extends DS_CURSOR_INT32 with a
 * next-cursor link, stored in msv. Most public routines forward to static helpers on
 * DS_CURSOR_INT32 or on the ANY implementation, passing this as the first argument. Type
 * information comes from two descriptor-building routines that fix the generic argument to int,
 * and from msw, which holds a descriptor set through ____set_type. The .NET Equals and ToString
 * route back through is_equal and out.
 */
namespace pelteto.gobo_structure.container.Impl
{
   using global::EiffelSoftware.Runtime;
   using global::EiffelSoftware.Runtime.CAT;
   using global::EiffelSoftware.Library.BaseTypes;
   using Any = global::pelteto.base_net.kernel.dotnet.Impl.ANY;
   using global::EiffelSoftware.Runtime.Types;
   using System;
   
   /// <summary>
   /// The class is abstract and implements the interface named by INTERFACE_TYPE_ATTRIBUTE;
   /// EIFFEL_NAME_ATTRIBUTE pairs the name DS_INDEXED_CURSOR with int as its generic argument.
   /// </summary>
   [Serializable, EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE (typeof (global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_INT32))]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("DS_INDEXED_CURSOR", new Type[] {typeof (int)})]
    public abstract class DS_INDEXED_CURSOR_INT32:global::pelteto.gobo_structure.container.DS_CURSOR_INT32
        ,global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_INT32
    {
       // Holds the cursor that next_cursor returns; the field is public and is also written by
       // _set_next_cursor. The TYPE_FEATURE_ATTRIBUTE points to _adl_dotnet_lib_type_8827 for its
       // type. It is null until assigned.
       [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE ("_adl_dotnet_lib_type_8827")] [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("next_cursor")] public global::pelteto.gobo_structure.container.DS_CURSOR_INT32
        msv;
      #region CLS-Compliant interface
      // Descriptor written by ____set_type and returned by ____type; it stays null until a caller
      // sets it.
      [CLSCompliant(false)] 
      protected RT_GENERIC_TYPE msw;
      //ID: 8827
      [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)] 
       public virtual RT_TYPE
        __n184f1dc72c98bbb2ac0cc702()
      {return new RT_BASIC_TYPE () {type = typeof (int).TypeHandle };}
      // Returns a new RT_GENERIC_TYPE for DS_CURSOR_INT32 with an int RT_BASIC_TYPE as its only
      // generic.
      [CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)] 
       public virtual RT_TYPE
        _adl_dotnet_lib_type_8827()
      {
         RT_GENERIC_TYPE _result = new RT_GENERIC_TYPE ();
         // The int descriptor is built inline instead of calling __n184f1dc72c98bbb2ac0cc702, so a
         // subclass override of that method does not change this result.
         _result.generics = new RT_TYPE[]{new RT_BASIC_TYPE (){type = typeof (int).TypeHandle }};
         _result.type = typeof (DS_CURSOR_INT32).TypeHandle;
         return _result;
      }
       // item returns int, so it yields a value rather than a reference. It and the cursor queries
       // and commands down to go_to pass this, plus any argument, to the matching DS_CURSOR_INT32
       // helper.
       public virtual int
        item()
    {return DS_CURSOR_INT32.msi(this);
       }
        public virtual bool
        off()
    {return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_INT32.msj(this);
       }
        public virtual bool
        same_position([System.Runtime.InteropServices.In] global::pelteto.gobo_structure.container.DS_CURSOR_INT32   other)
    {return DS_CURSOR_INT32.msk(this, other);
       }
        public virtual bool
        valid_cursor([System.Runtime.InteropServices.In] global::pelteto.gobo_structure.container.DS_CURSOR_INT32   other)
    {return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_INT32.msl(this, other);
       }
        public virtual bool
        is_valid()
    {return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_INT32.msm(this);
       }
        public virtual void
        go_to([System.Runtime.InteropServices.In] global::pelteto.gobo_structure.container.DS_CURSOR_INT32   other)
    {global::pelteto.gobo_structure.container.Impl.DS_CURSOR_INT32.msn(this, other);
       }
        // Returns msv as stored, with no helper involved; null means no link has been assigned.
        public virtual global::pelteto.gobo_structure.container.DS_CURSOR_INT32
        next_cursor()
    {return this.msv;
       }
       // Plain assignment with no checks, so null is accepted and simply clears the link.
       [CLSCompliant(false)] 
       public virtual void
        _set_next_cursor(global::pelteto.gobo_structure.container.DS_CURSOR_INT32   a)
    {
         this.msv = (global::pelteto.gobo_structure.container.DS_CURSOR_INT32)(a);
      }
        // Delegates to DS_CURSOR_INT32.mso instead of writing msv itself, so the helper's
        // behaviour applies rather than a bare store.
        public virtual void
        set_next_cursor([System.Runtime.InteropServices.In] global::pelteto.gobo_structure.container.DS_CURSOR_INT32   a_cursor)
    {global::pelteto.gobo_structure.container.Impl.DS_CURSOR_INT32.mso(this, a_cursor);
       }
        // Routines from here to any_ forward to ANY or KL_IMPORTED_ANY_ROUTINES helpers, except
        // is_equal and copy, which use DS_CURSOR_INT32 helpers, and standard_twin, which clones
        // locally.
        public virtual global::pelteto.@base.kernel.STRING
        generator()
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
       }
        public virtual global::pelteto.@base.kernel.STRING
        generating_type()
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
       }
        public virtual bool
        conforms_to([System.Runtime.InteropServices.In] object   other)
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
       }
        public virtual bool
        same_type([System.Runtime.InteropServices.In] object   other)
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
       }
        // Casting to DS_CURSOR_INT32 lets null through but throws InvalidCastException for any
        // other non-matching object before msp runs.
        public virtual bool
        is_equal([System.Runtime.InteropServices.In] object   other)
    {return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_INT32.msp(this, ((global::pelteto.gobo_structure.container.DS_CURSOR_INT32)other));
       }
        public virtual bool
        standard_is_equal([System.Runtime.InteropServices.In] object   other)
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
       }
        public virtual bool
        equal([System.Runtime.InteropServices.In] object   some, [System.Runtime.InteropServices.In] object   other)
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
       }
        public virtual bool
        standard_equal([System.Runtime.InteropServices.In] object   some, [System.Runtime.InteropServices.In] object   other)
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
       }
        public virtual bool
        deep_equal([System.Runtime.InteropServices.In] object   some, [System.Runtime.InteropServices.In] object   other)
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
       }
        public virtual object
        twin()
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
       }
        // Uses the same cast as is_equal, so an argument of the wrong type throws here and msq
        // never sees it.
        public virtual void
        copy([System.Runtime.InteropServices.In] object   other)
    {global::pelteto.gobo_structure.container.Impl.DS_CURSOR_INT32.msq(this, ((global::pelteto.gobo_structure.container.DS_CURSOR_INT32)other));
       }
        public virtual void
        standard_copy([System.Runtime.InteropServices.In] object   other)
    {global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
       }
        public virtual object
        clone([System.Runtime.InteropServices.In] object   other)
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
       }
        public virtual object
        standard_clone([System.Runtime.InteropServices.In] object   other)
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
       }
        // Shallow copy: the result shares the msv link object and the msw descriptor with the
        // original.
        public virtual object
        standard_twin()
    {return (global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_INT32)this.MemberwiseClone();
       }
        public virtual object
        deep_twin()
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
       }
        public virtual object
        deep_clone([System.Runtime.InteropServices.In] object   other)
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
       }
        public virtual void
        deep_copy([System.Runtime.InteropServices.In] object   other)
    {global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
       }
        public virtual void
        internal_correct_mismatch()
    {global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
       }
        public virtual global::pelteto.@base.kernel.STD_FILES
        io()
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
       }
        public virtual global::pelteto.@base.kernel.STRING
        @out()
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
       }
        public virtual global::pelteto.@base.kernel.STRING
        tagged_out()
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
       }
        public virtual void
        print([System.Runtime.InteropServices.In] object   some)
    {global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
       }
        public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT
        operating_environment()
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
       }
        public virtual void
        default_create()
    {global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
       }
        public virtual void
        default_rescue()
    {global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
       }
        public virtual void
        do_nothing()
    {global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
       }
        public virtual object
        @default()
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
       }
        public virtual System.IntPtr
        default_pointer()
    {return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
       }
        public virtual global::pelteto.kl_kernel_spec.KL_ANY_ROUTINES
        any_()
    {return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab(this);
       }
        // Returns a fixed string that does not depend on instance state or on msw.
        [CLSCompliant(false)] 
       public string
        ____class_name()
    {return "System.Int32";
       }
        [CLSCompliant(false)] 
       public void
        ____set_type(RT_GENERIC_TYPE   a)
    {this.msw = a;
}
        [CLSCompliant(false)] 
       public RT_GENERIC_TYPE
        ____type()
    {return this.msw;
       }
        // Non-virtual duplicate of standard_twin's cloning, so it ignores any override of
        // standard_twin.
        public object ____standard_twin()
        {
            return (global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_INT32)this.MemberwiseClone();
        }

        // Calls through the ANY interface, so dispatch reaches the virtual copy and its
        // DS_CURSOR_INT32 cast.
        public void ____copy(object a)
        {
            ((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
        }

        public bool ____is_equal(object a)
        {
            return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
        }

        // Rejects null and objects not implementing DS_INDEXED_CURSOR_INT32 with false before
        // is_equal is called; for a matching object, the result comes from is_equal alone.
        public override bool Equals(object a)
        {
            DS_INDEXED_CURSOR_INT32 s1 = this;
            global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_INT32 s2 = 
               a as global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_INT32;
            bool result;
            if (s2 != null)
            result = ((global::pelteto.base_net.kernel.dotnet.ANY)s1).is_equal(s2);
            else
            result = false;
            return result;
        }

        // Converts the out string with to_cil, so the .NET text always follows out.
        public override string ToString()
        {
            return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
        }

        // Runs DS_CURSOR_INT32.msr on a only when ISE_RUNTIME.is_invariant_checked_for returns
        // false for this interface's type handle; otherwise it does nothing.
        public static void msx(global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_INT32 a)
    {if(!ISE_RUNTIME.is_invariant_checked_for(typeof (global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_INT32).TypeHandle))
     DS_CURSOR_INT32.msr(a);
}
        #endregion
        // Forwards this to msx, the only place where the runtime flag is consulted.
        public virtual void _invariant()
    {global::pelteto.gobo_structure.container.Impl.DS_INDEXED_CURSOR_INT32.msx(this);
       }
        // Assigns no fields, so msv and msw both start as null.
        public DS_INDEXED_CURSOR_INT32()
    {
       }
   }
}
