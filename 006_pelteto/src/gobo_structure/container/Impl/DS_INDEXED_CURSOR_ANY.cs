/*
 * Provides the abstract base for cursors over object items. It extends DS_CURSOR_ANY with a
 * settable link to a next cursor, stored in mss. Most public routines forward to a static helper
 * on DS_CURSOR_ANY or on the ANY implementation, passing this as the first argument, so this class
 * mainly supplies state and dispatch. Type information is exposed in two ways:
 * __n184f1dc72c98bbb2ac0cc702 and _adl_dotnet_lib_type_8827 build descriptors on each call, while
 * mst keeps one that a caller attaches through ____set_type. The .NET Equals and ToString route
 * back through is_equal and out.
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
   /// The class is abstract, so only subclasses are instantiated; INTERFACE_TYPE_ATTRIBUTE ties it
   /// to the interface of the same name, which it also implements, and EIFFEL_NAME_ATTRIBUTE
   /// records the name DS_INDEXED_CURSOR with an ANY generic argument.
   /// </summary>
   [Serializable, EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE (typeof (global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_ANY))]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("DS_INDEXED_CURSOR", new Type[] {typeof (global::pelteto.base_net.kernel.dotnet.ANY)})]
    public abstract class DS_INDEXED_CURSOR_ANY:global::pelteto.gobo_structure.container.DS_CURSOR_ANY
        ,global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_ANY
    {
       // Holds the cursor that next_cursor returns; the field is public, so it can be written
       // without either setter. Its TYPE_FEATURE_ATTRIBUTE names _adl_dotnet_lib_type_8827 as the
       // routine describing its type. Being a reference field that the constructor never assigns,
       // it starts null.
       [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE ("_adl_dotnet_lib_type_8827")] [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("next_cursor")] public global::pelteto.gobo_structure.container.DS_CURSOR_ANY
        mss;
      #region CLS-Compliant interface
      // Descriptor written only by ____set_type and read only by ____type within this class; null
      // until a caller sets it.
      [CLSCompliant(false)] 
      protected RT_GENERIC_TYPE mst;
      //ID: 8827
      [CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)] 
       public virtual RT_TYPE
        __n184f1dc72c98bbb2ac0cc702()
      {return new RT_FORMAL_TYPE () {position = 1 };}
      // Builds a fresh RT_GENERIC_TYPE for DS_CURSOR_ANY whose single generic is whatever
      // __n184f1dc72c98bbb2ac0cc702 returns, here an RT_FORMAL_TYPE at position 1. Every call
      // allocates new descriptor objects, so results are never shared between callers.
      [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)] 
       public virtual RT_TYPE
        _adl_dotnet_lib_type_8827()
      {
         RT_GENERIC_TYPE _result = new RT_GENERIC_TYPE ();
         // The call goes through the DS_CURSOR_ANY interface to a virtual method, so a subclass
         // override of __n184f1dc72c98bbb2ac0cc702 changes the generic argument in this
         // descriptor.
         _result.generics = new RT_TYPE[]{((global::pelteto.gobo_structure.container.DS_CURSOR_ANY )this).__n184f1dc72c98bbb2ac0cc702()};
         _result.type = typeof (DS_CURSOR_ANY).TypeHandle;
         return _result;
      }
        // item, off, same_position, valid_cursor, is_valid and go_to hold no logic of their own;
        // each passes this, plus any argument, to the matching static helper on DS_CURSOR_ANY.
        public virtual object
        item()
    {return DS_CURSOR_ANY.mrv(this);
       }
        public virtual bool
        off()
    {return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrw(this);
       }
        public virtual bool
        same_position([System.Runtime.InteropServices.In] global::pelteto.gobo_structure.container.DS_CURSOR_ANY   other)
    {return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrx(this, other);
       }
        public virtual bool
        valid_cursor([System.Runtime.InteropServices.In] global::pelteto.gobo_structure.container.DS_CURSOR_ANY   other)
    {return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mry(this, other);
       }
        public virtual bool
        is_valid()
    {return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mrz(this);
       }
        public virtual void
        go_to([System.Runtime.InteropServices.In] global::pelteto.gobo_structure.container.DS_CURSOR_ANY   other)
    {global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msa(this, other);
       }
        // Reads the field directly with no helper involved, so it returns null until mss has been
        // assigned.
        public virtual global::pelteto.gobo_structure.container.DS_CURSOR_ANY
        next_cursor()
    {return this.mss;
       }
       // Stores the argument with no checks; the cast is to the field's own type, so any accepted
       // value, including null, ends up in mss.
       [CLSCompliant(false)] 
       public virtual void
        _set_next_cursor(global::pelteto.gobo_structure.container.DS_CURSOR_ANY   a)
    {
         this.mss = (global::pelteto.gobo_structure.container.DS_CURSOR_ANY)(a);
      }
        // Unlike _set_next_cursor, this passes the argument to DS_CURSOR_ANY.msc instead of
        // assigning mss itself, so whatever that helper does is applied.
        public virtual void
        set_next_cursor([System.Runtime.InteropServices.In] global::pelteto.gobo_structure.container.DS_CURSOR_ANY   a_cursor)
    {global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msc(this, a_cursor);
       }
        // From here through any_, routines forward to static helpers on the ANY implementation, or
        // to KL_IMPORTED_ANY_ROUTINES for any_. The exceptions are is_equal and copy, which use
        // DS_CURSOR_ANY helpers, and standard_twin, which clones locally.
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
        // The cast happens before msd runs: null passes through, but a non-null object that is not
        // a DS_CURSOR_ANY throws InvalidCastException here.
        public virtual bool
        is_equal([System.Runtime.InteropServices.In] object   other)
    {return global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.msd(this, ((global::pelteto.gobo_structure.container.DS_CURSOR_ANY)other));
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
        // Same cast rule as is_equal: a non-null argument of another type fails here with
        // InvalidCastException before mse is reached.
        public virtual void
        copy([System.Runtime.InteropServices.In] object   other)
    {global::pelteto.gobo_structure.container.Impl.DS_CURSOR_ANY.mse(this, ((global::pelteto.gobo_structure.container.DS_CURSOR_ANY)other));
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
        // MemberwiseClone makes a shallow copy, so the twin refers to the same next-cursor object
        // in mss and the same descriptor in mst instead of copies of them.
        public virtual object
        standard_twin()
    {return (global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_ANY)this.MemberwiseClone();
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
        // Returns a constant string, identical for every instance and unaffected by mst.
        [CLSCompliant(false)] 
       public string
        ____class_name()
    {return "pelteto.base_net.kernel.dotnet.ANY";
       }
        [CLSCompliant(false)] 
       public void
        ____set_type(RT_GENERIC_TYPE   a)
    {this.mst = a;
}
        [CLSCompliant(false)] 
       public RT_GENERIC_TYPE
        ____type()
    {return this.mst;
       }
        // Performs the same shallow clone as standard_twin, but it is not virtual, so an override
        // of standard_twin in a subclass does not change what this returns.
        public object ____standard_twin()
        {
            return (global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_ANY)this.MemberwiseClone();
        }

        // The cast selects the interface member, and dispatch still reaches the virtual copy, so
        // the DS_CURSOR_ANY cast rule applies here too.
        public void ____copy(object a)
        {
            ((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
        }

        public bool ____is_equal(object a)
        {
            return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
        }

        // Returns false for null and for objects that do not implement DS_INDEXED_CURSOR_ANY,
        // which keeps is_equal's cast from throwing on those inputs; otherwise the result is
        // exactly what is_equal returns.
        public override bool Equals(object a)
        {
            DS_INDEXED_CURSOR_ANY s1 = this;
            global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_ANY s2 = 
               a as global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_ANY;
            bool result;
            if (s2 != null)
            result = ((global::pelteto.base_net.kernel.dotnet.ANY)s1).is_equal(s2);
            else
            result = false;
            return result;
        }

        // Builds the text with out and then converts it with to_cil, so overriding out also
        // changes what .NET callers see.
        public override string ToString()
        {
            return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
        }

        // Calls DS_CURSOR_ANY.msf on a only when ISE_RUNTIME.is_invariant_checked_for returns
        // false for this interface type's handle; otherwise it returns without doing anything.
        public static void msu(global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_ANY a)
    {if(!ISE_RUNTIME.is_invariant_checked_for(typeof (global::pelteto.gobo_structure.container.DS_INDEXED_CURSOR_ANY).TypeHandle))
     DS_CURSOR_ANY.msf(a);
}
        #endregion
        // Passes this to the static msu, so the check depends only on the runtime flag and the
        // inherited helper.
        public virtual void _invariant()
    {global::pelteto.gobo_structure.container.Impl.DS_INDEXED_CURSOR_ANY.msu(this);
       }
        // Assigns nothing, so mss and mst both begin as null.
        public DS_INDEXED_CURSOR_ANY()
    {
       }
   }
}
