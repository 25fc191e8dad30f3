/*
 * Four wrapper classes, one each for sbyte, short, int and long, are built to one pattern; each
 * inherits ANY and implements the TYPE_ interface of the same name. Each class holds a protected
 * RT_GENERIC_TYPE field that is written by ____set_type and read by ____type. It also has a method
 * that builds an RT_BASIC_TYPE from the primitive's TypeHandle, and static helpers that ask
 * ISE_RUNTIME for the instance's generic type at index 1. to_cil and is_equal go through those
 * helpers, and standard_twin copies the object directly; most other public features pass this and
 * their arguments unchanged to static members of ANY. Equals narrows its argument to the interface
 * before calling is_equal, and _invariant calls ANY.bd only when
 * ISE_RUNTIME.is_invariant_checked_for allows it.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel;
using pelteto.base_net.kernel.dotnet;
using pelteto.base_net.support.dotnet;

namespace pelteto.base_net.kernel.dotnet.Impl
{
  /// <summary>
  /// TYPE.cs
  /// </summary>
  [Serializable]
  [EIFFEL_NAME_ATTRIBUTE("TYPE", new Type[] { typeof(sbyte) })]
  [INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.base_net.kernel.dotnet.TYPE_SBYTE))]
  public class TYPE_SBYTE : global::pelteto.base_net.kernel.dotnet.ANY, global::pelteto.base_net.kernel.dotnet.TYPE_SBYTE
  {
    /// <summary>
    /// Current type.
    /// </summary>
    [CLSCompliant(false)]
    protected RT_GENERIC_TYPE xp;
        
    /// <summary>
    /// Implementation of the type.
    /// </summary>
    [CLSCompliant(false), ComVisible(false)]
    public virtual RT_TYPE __n97c8cdf94ef615bb64a90d30()
    {
      // Builds a new RT_BASIC_TYPE on every call, keyed by the runtime type handle of
      // System.SByte, so callers never share one instance; the xp field is not read here.
      return new RT_BASIC_TYPE () { type = typeof (SByte).TypeHandle };
    }

    // Gets the result in three steps: ISE_RUNTIME.type_of_generic takes the generic type at index
    // 1 of Current, dotnet_type turns it into a System.Type, and ISE_RUNTIME.interface_type maps
    // that to the Type returned.
    [CLSCompliant(false)]
    public static Type xq([In] global::pelteto.base_net.kernel.dotnet.TYPE_SBYTE Current)
    {
      Type Result = ISE_RUNTIME.interface_type (ISE_RUNTIME.type_of_generic (Current, 1).dotnet_type ());
      return Result;
    }

    public virtual System.Type to_cil()
    {
      // The result comes wholly from xq with this as Current.
      return xq(this);
    }

    public virtual STRING generator()
    {
      // generator, generating_type, conforms_to and same_type each pass this and their arguments
      // unchanged to a static member of ANY and return its result, so their rules are defined
      // there.
      return ANY.z(this);
    }

    public virtual STRING generating_type()
    {
      return ANY.aa(this);
    }

    public virtual bool conforms_to([In] object other)
    {
      return ANY.ab(this, other);
    }

    public virtual bool same_type([In] object other)
    {
      return ANY.ac(this, other);
    }

    // Two instances count as equal exactly when the index-1 generic types that ISE_RUNTIME reports
    // for each are Equal; no field of either object, xp included, is compared directly.
    [CLSCompliant(false)]
    public static bool xr([In] global::pelteto.base_net.kernel.dotnet.TYPE_SBYTE Current, [In] global::pelteto.base_net.kernel.dotnet.TYPE_SBYTE other)
    {
      bool Result = ISE_RUNTIME.type_of_generic (Current, 1).Equals(ISE_RUNTIME.type_of_generic (other, 1));
      return Result;
    }

    // The cast to the TYPE_SBYTE interface throws InvalidCastException when other is a non-null
    // object of another type, while a null other passes the cast and reaches xr as null; Equals
    // does its type test before calling here.
    public virtual bool is_equal([In] object other)
    {
      return xr(this, (global::pelteto.base_net.kernel.dotnet.TYPE_SBYTE)other);
    }

    public virtual bool standard_is_equal([In] object other)
    {
      // standard_is_equal goes to ANY.ae rather than through xr, so it does not use the index-1
      // type comparison that is_equal relies on.
      return ANY.ae(this, other);
    }

    public virtual bool equal([In] object some, [In] object other)
    {
      return ANY.af(this, some, other);
    }

    public virtual bool standard_equal([In] object some, [In] object other)
    {
      return ANY.ag(this, some, other);
    }

    public virtual bool deep_equal([In] object some, [In] object other)
    {
      return ANY.ah(this, some, other);
    }

    public virtual object twin()
    {
      // twin is forwarded to ANY.ai, while standard_twin below copies the object itself with
      // MemberwiseClone.
      return ANY.ai(this);
    }

    public virtual void copy([In] object other)
    {
      ANY.aj(this, other);
    }

    public virtual void standard_copy([In] object other)
    {
      ANY.ak(this, other);
    }

    public virtual object clone([In] object other)
    {
      return ANY.al(this, other);
    }

    public virtual object standard_clone([In] object other)
    {
      return ANY.an(this, other);
    }

    // MemberwiseClone makes a shallow copy of the same runtime class, so the clone shares the xp
    // reference with the original; the cast cannot fail because the copy has this object's runtime
    // type.
    public virtual object standard_twin()
    {
      return (TYPE_SBYTE)this.MemberwiseClone();
    }

    public virtual object deep_twin()
    {
      return ANY.ao(this);
    }

    public virtual object deep_clone([In] object other)
    {
      return ANY.ap(this, other);
    }

    public virtual void deep_copy([In] object other)
    {
      ANY.aq(this, other);
    }

    public virtual void internal_correct_mismatch()
    {
      // The remaining features up to default_pointer hold no logic of their own; each passes this
      // and any arguments to its own ANY member.
      ANY.ar(this);
    }

    public virtual STD_FILES io()
    {
      return ANY.at(this);
    }

    public virtual STRING @out()
    {
      return ANY.au(this);
    }

    public virtual STRING tagged_out()
    {
      return ANY.av(this);
    }

    public virtual void print([In] object some)
    {
      ANY.aw(this, some);
    }

    public virtual OPERATING_ENVIRONMENT operating_environment()
    {
      return ANY.ax(this);
    }

    public virtual void default_create()
    {
      ANY.ay(this);
    }

    public virtual void default_rescue()
    {
      ANY.az(this);
    }

    public virtual void do_nothing()
    {
      ANY.ba(this);
    }

    public virtual object @default()
    {
      return ANY.bb(this);
    }

    public virtual IntPtr default_pointer()
    {
      return ANY.bc(this);
    }

    // Returns the fixed CLR name of the wrapped primitive, equal to typeof(sbyte).FullName,
    // whatever xp holds.
    [CLSCompliant(false)]
    public string ____class_name()
    {
      return "System.SByte";
    }

    // Stores the descriptor as given, null included, with no check; ____type hands back that same
    // reference.
    [CLSCompliant(false)]
    public void ____set_type(RT_GENERIC_TYPE a)
    {
      this.xp = a;
    }

    [CLSCompliant(false)]
    public RT_GENERIC_TYPE ____type()
    {
      return this.xp;
    }

    // Makes the same shallow copy as standard_twin but is not virtual, so a subclass that
    // overrides standard_twin does not change what this returns.
    public object ____standard_twin()
    {
      return (TYPE_SBYTE)this.MemberwiseClone();
    }

    // ____copy and ____is_equal are non-virtual entry points that call the virtual copy and
    // is_equal, so subclass overrides still take effect through them.
    public void ____copy(object a)
    {
      this.copy(a);
    }

    public bool ____is_equal(object a)
    {
      return this.is_equal(a);
    }

    // The as/is pair makes null or any object not implementing TYPE_SBYTE return false before
    // is_equal runs, so this path never reaches the failing cast in is_equal. For example,
    // Equals(5) is false, and Equals on another TYPE_SBYTE returns xr's comparison of the two
    // index-1 generic types.
    public override bool Equals(object a)
    {
      TYPE_SBYTE Current = this;
      global::pelteto.base_net.kernel.dotnet.TYPE_SBYTE other = a as global::pelteto.base_net.kernel.dotnet.TYPE_SBYTE;
      bool Result;
      if (a is global::pelteto.base_net.kernel.dotnet.TYPE_SBYTE)
      {
        Result = Current.is_equal(other);
      }
      else
      {
        Result = false;
      }
      return Result;
    }

    public override string ToString()
    {
      // Turns the Eiffel STRING from @out, whose text comes from ANY.au, into a .NET string
      // through its to_cil.
      return this.@out().to_cil();
    }
    
    // Calls ANY.bd only when ISE_RUNTIME.is_invariant_checked_for reports false for the handle of
    // the TYPE_SBYTE interface (not this class); when it reports true, nothing runs.
    public static void xs(global::pelteto.base_net.kernel.dotnet.TYPE_SBYTE Current)
    {
      if (!(ISE_RUNTIME.is_invariant_checked_for (typeof (global::pelteto.base_net.kernel.dotnet.TYPE_SBYTE).TypeHandle)))
      {
        ANY.bd(Current);
      }
    }
    
    public virtual void _invariant()
    {
      // Runs the gated check in xs for this instance.
      xs(this);
    }
  }

  /// <summary>
  /// TYPE.cs
  /// </summary>
  [Serializable]
  [EIFFEL_NAME_ATTRIBUTE("TYPE", new Type[] { typeof(short) })]
  [INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.base_net.kernel.dotnet.TYPE_INT16))]
  public class TYPE_INT16 : global::pelteto.base_net.kernel.dotnet.ANY, global::pelteto.base_net.kernel.dotnet.TYPE_INT16
  {
    /// <summary>
    /// Current type.
    /// </summary>
    [CLSCompliant(false)]
    protected RT_GENERIC_TYPE xt;
        
    /// <summary>
    /// Implementation of the type.
    /// </summary>
    [CLSCompliant(false), ComVisible(false)]
    public virtual RT_TYPE __n97c8cdf94ef615bb64a90d30()
    {
      // Same construction as in TYPE_SBYTE, keyed by System.Int16's type handle, with a new
      // RT_BASIC_TYPE on each call.
      return new RT_BASIC_TYPE () { type = typeof (Int16).TypeHandle };
    }
    
    [CLSCompliant(false)]
    public static Type xu([In] global::pelteto.base_net.kernel.dotnet.TYPE_INT16 Current)
    {
      // Same chain as xq: the generic type at index 1, then dotnet_type, then interface_type.
      Type Result = ISE_RUNTIME.interface_type (ISE_RUNTIME.type_of_generic (Current, 1).dotnet_type ());
      return Result;
    }
    
    public virtual System.Type to_cil()
    {
      return xu(this);
    }
    
    public virtual STRING generator()
    {
      return ANY.z(this);
    }
    
    public virtual STRING generating_type()
    {
      return ANY.aa(this);
    }
    
    public virtual bool conforms_to([In] object other)
    {
      return ANY.ab(this, other);
    }
    
    public virtual bool same_type([In] object other)
    {
      return ANY.ac(this, other);
    }
    
    [CLSCompliant(false)]
    public static bool xv([In] global::pelteto.base_net.kernel.dotnet.TYPE_INT16 Current, [In] global::pelteto.base_net.kernel.dotnet.TYPE_INT16 other)
    {
      // Equality depends only on the index-1 generic types of both sides, compared with Equals; xt
      // is not consulted.
      bool Result = ISE_RUNTIME.type_of_generic (Current, 1).Equals(ISE_RUNTIME.type_of_generic (other, 1));
      return Result;
    }
    
    public virtual bool is_equal([In] object other)
    {
      // A non-null other that does not implement TYPE_INT16 makes the cast throw
      // InvalidCastException; a null other reaches xv unchanged.
      return xv(this, (global::pelteto.base_net.kernel.dotnet.TYPE_INT16)other);
    }
    
    public virtual bool standard_is_equal([In] object other)
    {
      return ANY.ae(this, other);
    }
    
    public virtual bool equal([In] object some, [In] object other)
    {
      return ANY.af(this, some, other);
    }
    
    public virtual bool standard_equal([In] object some, [In] object other)
    {
      return ANY.ag(this, some, other);
    }
    
    public virtual bool deep_equal([In] object some, [In] object other)
    {
      return ANY.ah(this, some, other);
    }
    
    public virtual object twin()
    {
      return ANY.ai(this);
    }
    
    public virtual void copy([In] object other)
    {
      ANY.aj(this, other);
    }
    
    public virtual void standard_copy([In] object other)
    {
      ANY.ak(this, other);
    }
    
    public virtual object clone([In] object other)
    {
      return ANY.al(this, other);
    }
    
    public virtual object standard_clone([In] object other)
    {
      return ANY.an(this, other);
    }
    
    public virtual object standard_twin()
    {
      // Shallow copy, so the clone shares the xt reference with the original.
      return (TYPE_INT16)this.MemberwiseClone();
    }
    
    public virtual object deep_twin()
    {
      return ANY.ao(this);
    }
    
    public virtual object deep_clone([In] object other)
    {
      return ANY.ap(this, other);
    }
    
    public virtual void deep_copy([In] object other)
    {
      ANY.aq(this, other);
    }
    
    public virtual void internal_correct_mismatch()
    {
      ANY.ar(this);
    }
    
    public virtual STD_FILES io()
    {
      return ANY.at(this);
    }
    
    public virtual STRING @out()
    {
      return ANY.au(this);
    }
    
    public virtual STRING tagged_out()
    {
      return ANY.av(this);
    }
    
    public virtual void print([In] object some)
    {
      ANY.aw(this, some);
    }
    
    public virtual OPERATING_ENVIRONMENT operating_environment()
    {
      return ANY.ax(this);
    }
    
    public virtual void default_create()
    {
      ANY.ay(this);
    }
    
    public virtual void default_rescue()
    {
      ANY.az(this);
    }
    
    public virtual void do_nothing()
    {
      ANY.ba(this);
    }
    
    public virtual object @default()
    {
      return ANY.bb(this);
    }
    
    public virtual IntPtr default_pointer()
    {
      return ANY.bc(this);
    }
    
    [CLSCompliant(false)]
    public string ____class_name()
    {
      // Fixed name of the wrapped primitive, independent of xt.
      return "System.Int16";
    }
    
    [CLSCompliant(false)]
    public void ____set_type(RT_GENERIC_TYPE a)
    {
      // No validation: a null descriptor is stored and later returned as-is by ____type.
      this.xt = a;
    }
    
    [CLSCompliant(false)]
    public RT_GENERIC_TYPE ____type()
    {
      return this.xt;
    }
    
    public object ____standard_twin()
    {
      // Non-virtual copy, so it is unaffected by overrides of standard_twin.
      return (TYPE_INT16)this.MemberwiseClone();
    }
    
    public void ____copy(object a)
    {
      this.copy(a);
    }
    
    public bool ____is_equal(object a)
    {
      return this.is_equal(a);
    }
    
    // Returns false for null or for any object not implementing TYPE_INT16; otherwise it defers to
    // the virtual is_equal.
    public override bool Equals(object a)
    {
      TYPE_INT16 Current = this;
      global::pelteto.base_net.kernel.dotnet.TYPE_INT16 other = a as global::pelteto.base_net.kernel.dotnet.TYPE_INT16;
      bool Result;
      if (a is global::pelteto.base_net.kernel.dotnet.TYPE_INT16)
      {
        Result = Current.is_equal(other);
      }
      else
      {
        Result = false;
      }
      return Result;
    }
    
    public override string ToString()
    {
      return this.@out().to_cil();
    }
    
    // ANY.bd runs only when the runtime reports false for the TYPE_INT16 interface handle.
    public static void xw(global::pelteto.base_net.kernel.dotnet.TYPE_INT16 Current)
    {
      if (!(ISE_RUNTIME.is_invariant_checked_for (typeof (global::pelteto.base_net.kernel.dotnet.TYPE_INT16).TypeHandle)))
      {
        ANY.bd(Current);
      }
    }
    
    public virtual void _invariant()
    {
      xw(this);
    }
  }

  /// <summary>
  /// TYPE.cs
  /// </summary>
  [Serializable]
  [EIFFEL_NAME_ATTRIBUTE("TYPE", new Type[] { typeof(int) })]
  [INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.base_net.kernel.dotnet.TYPE_INT32))]
  public class TYPE_INT32 : global::pelteto.base_net.kernel.dotnet.ANY, global::pelteto.base_net.kernel.dotnet.TYPE_INT32
  {
    /// <summary>
    /// Current type.
    /// </summary>
    [CLSCompliant(false)]
    protected RT_GENERIC_TYPE xx;
        
    /// <summary>
    /// Implementation of the type.
    /// </summary>
    [CLSCompliant(false), ComVisible(false)]
    public virtual RT_TYPE __n97c8cdf94ef615bb64a90d30()
    {
      // Keyed by System.Int32's type handle; otherwise identical to the other wrappers, building a
      // fresh object per call.
      return new RT_BASIC_TYPE () { type = typeof (Int32).TypeHandle };
    }
    
    [CLSCompliant(false)]
    public static Type xy([In] global::pelteto.base_net.kernel.dotnet.TYPE_INT32 Current)
    {
      // Index 1 is the position passed to type_of_generic in every class here; to_cil and xz both
      // read that same position.
      Type Result = ISE_RUNTIME.interface_type (ISE_RUNTIME.type_of_generic (Current, 1).dotnet_type ());
      return Result;
    }
    
    public virtual System.Type to_cil()
    {
      return xy(this);
    }
    
    public virtual STRING generator()
    {
      return ANY.z(this);
    }
    
    public virtual STRING generating_type()
    {
      return ANY.aa(this);
    }
    
    public virtual bool conforms_to([In] object other)
    {
      return ANY.ab(this, other);
    }
    
    public virtual bool same_type([In] object other)
    {
      return ANY.ac(this, other);
    }
    
    [CLSCompliant(false)]
    public static bool xz([In] global::pelteto.base_net.kernel.dotnet.TYPE_INT32 Current, [In] global::pelteto.base_net.kernel.dotnet.TYPE_INT32 other)
    {
      // As in the other classes, the result is true only when both index-1 generic types are
      // Equal.
      bool Result = ISE_RUNTIME.type_of_generic (Current, 1).Equals(ISE_RUNTIME.type_of_generic (other, 1));
      return Result;
    }
    
    public virtual bool is_equal([In] object other)
    {
      // The direct cast throws InvalidCastException for a non-null other that does not implement
      // TYPE_INT32; going through Equals avoids that case.
      return xz(this, (global::pelteto.base_net.kernel.dotnet.TYPE_INT32)other);
    }
    
    public virtual bool standard_is_equal([In] object other)
    {
      return ANY.ae(this, other);
    }
    
    public virtual bool equal([In] object some, [In] object other)
    {
      return ANY.af(this, some, other);
    }
    
    public virtual bool standard_equal([In] object some, [In] object other)
    {
      return ANY.ag(this, some, other);
    }
    
    public virtual bool deep_equal([In] object some, [In] object other)
    {
      return ANY.ah(this, some, other);
    }
    
    public virtual object twin()
    {
      return ANY.ai(this);
    }
    
    public virtual void copy([In] object other)
    {
      ANY.aj(this, other);
    }
    
    public virtual void standard_copy([In] object other)
    {
      ANY.ak(this, other);
    }
    
    public virtual object clone([In] object other)
    {
      return ANY.al(this, other);
    }
    
    public virtual object standard_clone([In] object other)
    {
      return ANY.an(this, other);
    }
    
    public virtual object standard_twin()
    {
      // The clone shares the xx reference with the original because MemberwiseClone copies fields
      // shallowly.
      return (TYPE_INT32)this.MemberwiseClone();
    }
    
    public virtual object deep_twin()
    {
      return ANY.ao(this);
    }
    
    public virtual object deep_clone([In] object other)
    {
      return ANY.ap(this, other);
    }
    
    public virtual void deep_copy([In] object other)
    {
      ANY.aq(this, other);
    }
    
    public virtual void internal_correct_mismatch()
    {
      ANY.ar(this);
    }
    
    public virtual STD_FILES io()
    {
      return ANY.at(this);
    }
    
    public virtual STRING @out()
    {
      return ANY.au(this);
    }
    
    public virtual STRING tagged_out()
    {
      return ANY.av(this);
    }
    
    public virtual void print([In] object some)
    {
      ANY.aw(this, some);
    }
    
    public virtual OPERATING_ENVIRONMENT operating_environment()
    {
      return ANY.ax(this);
    }
    
    public virtual void default_create()
    {
      ANY.ay(this);
    }
    
    public virtual void default_rescue()
    {
      ANY.az(this);
    }
    
    public virtual void do_nothing()
    {
      ANY.ba(this);
    }
    
    public virtual object @default()
    {
      return ANY.bb(this);
    }
    
    public virtual IntPtr default_pointer()
    {
      return ANY.bc(this);
    }
    
    [CLSCompliant(false)]
    public string ____class_name()
    {
      // Returns the CLR full name of int; the value does not depend on xx.
      return "System.Int32";
    }
    
    [CLSCompliant(false)]
    public void ____set_type(RT_GENERIC_TYPE a)
    {
      // Overwrites any earlier descriptor without a check.
      this.xx = a;
    }
    
    [CLSCompliant(false)]
    public RT_GENERIC_TYPE ____type()
    {
      return this.xx;
    }
    
    public object ____standard_twin()
    {
      return (TYPE_INT32)this.MemberwiseClone();
    }
    
    public void ____copy(object a)
    {
      this.copy(a);
    }
    
    public bool ____is_equal(object a)
    {
      return this.is_equal(a);
    }
    
    public override bool Equals(object a)
    {
      // Screens out null and foreign types with false, then calls the virtual is_equal for
      // TYPE_INT32 arguments.
      TYPE_INT32 Current = this;
      global::pelteto.base_net.kernel.dotnet.TYPE_INT32 other = a as global::pelteto.base_net.kernel.dotnet.TYPE_INT32;
      bool Result;
      if (a is global::pelteto.base_net.kernel.dotnet.TYPE_INT32)
      {
        Result = Current.is_equal(other);
      }
      else
      {
        Result = false;
      }
      return Result;
    }
    
    public override string ToString()
    {
      return this.@out().to_cil();
    }
    
    public static void ya(global::pelteto.base_net.kernel.dotnet.TYPE_INT32 Current)
    {
      // The gate checks the TYPE_INT32 interface handle; ANY.bd runs only on a false result.
      if (!(ISE_RUNTIME.is_invariant_checked_for (typeof (global::pelteto.base_net.kernel.dotnet.TYPE_INT32).TypeHandle)))
      {
        ANY.bd(Current);
      }
    }
    
    public virtual void _invariant()
    {
      ya(this);
    }
  }

  /// <summary>
  /// TYPE.cs
  /// </summary>
  [Serializable]
  [EIFFEL_NAME_ATTRIBUTE("TYPE", new Type[] { typeof(long) })]
  [INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.base_net.kernel.dotnet.TYPE_INT64))]
  public class TYPE_INT64 : global::pelteto.base_net.kernel.dotnet.ANY, global::pelteto.base_net.kernel.dotnet.TYPE_INT64
  {
    /// <summary>
    /// Current type.
    /// </summary>
    [CLSCompliant(false)]
    protected RT_GENERIC_TYPE yb;
        
    /// <summary>
    /// Implementation of the type.
    /// </summary>
    [CLSCompliant(false), ComVisible(false)]
    public virtual RT_TYPE __n97c8cdf94ef615bb64a90d30()
    {
      // Keyed by System.Int64's type handle, with a new RT_BASIC_TYPE per call.
      return new RT_BASIC_TYPE () { type = typeof (Int64).TypeHandle };
    }
    
    [CLSCompliant(false)]
    public static Type yc([In] global::pelteto.base_net.kernel.dotnet.TYPE_INT64 Current)
    {
      // Same three-step lookup as the other helpers; its result depends on what ISE_RUNTIME
      // reports for index 1.
      Type Result = ISE_RUNTIME.interface_type (ISE_RUNTIME.type_of_generic (Current, 1).dotnet_type ());
      return Result;
    }
    
    public virtual System.Type to_cil()
    {
      return yc(this);
    }
    
    public virtual STRING generator()
    {
      return ANY.z(this);
    }
    
    public virtual STRING generating_type()
    {
      return ANY.aa(this);
    }
    
    public virtual bool conforms_to([In] object other)
    {
      return ANY.ab(this, other);
    }
    
    public virtual bool same_type([In] object other)
    {
      return ANY.ac(this, other);
    }
    
    [CLSCompliant(false)]
    public static bool yd([In] global::pelteto.base_net.kernel.dotnet.TYPE_INT64 Current, [In] global::pelteto.base_net.kernel.dotnet.TYPE_INT64 other)
    {
      // Equality is decided solely by Equals on the index-1 generic types of Current and other.
      bool Result = ISE_RUNTIME.type_of_generic (Current, 1).Equals(ISE_RUNTIME.type_of_generic (other, 1));
      return Result;
    }
    
    public virtual bool is_equal([In] object other)
    {
      // The cast throws InvalidCastException when other is a non-null object that does not
      // implement TYPE_INT64.
      return yd(this, (global::pelteto.base_net.kernel.dotnet.TYPE_INT64)other);
    }
    
    public virtual bool standard_is_equal([In] object other)
    {
      return ANY.ae(this, other);
    }
    
    public virtual bool equal([In] object some, [In] object other)
    {
      return ANY.af(this, some, other);
    }
    
    public virtual bool standard_equal([In] object some, [In] object other)
    {
      return ANY.ag(this, some, other);
    }
    
    public virtual bool deep_equal([In] object some, [In] object other)
    {
      return ANY.ah(this, some, other);
    }
    
    public virtual object twin()
    {
      return ANY.ai(this);
    }
    
    public virtual void copy([In] object other)
    {
      ANY.aj(this, other);
    }
    
    public virtual void standard_copy([In] object other)
    {
      ANY.ak(this, other);
    }
    
    public virtual object clone([In] object other)
    {
      return ANY.al(this, other);
    }
    
    public virtual object standard_clone([In] object other)
    {
      return ANY.an(this, other);
    }
    
    public virtual object standard_twin()
    {
      // Shallow copy, so the clone shares the yb reference.
      return (TYPE_INT64)this.MemberwiseClone();
    }
    
    public virtual object deep_twin()
    {
      return ANY.ao(this);
    }
    
    public virtual object deep_clone([In] object other)
    {
      return ANY.ap(this, other);
    }
    
    public virtual void deep_copy([In] object other)
    {
      ANY.aq(this, other);
    }
    
    public virtual void internal_correct_mismatch()
    {
      ANY.ar(this);
    }
    
    public virtual STD_FILES io()
    {
      return ANY.at(this);
    }
    
    public virtual STRING @out()
    {
      return ANY.au(this);
    }
    
    public virtual STRING tagged_out()
    {
      return ANY.av(this);
    }
    
    public virtual void print([In] object some)
    {
      ANY.aw(this, some);
    }
    
    public virtual OPERATING_ENVIRONMENT operating_environment()
    {
      return ANY.ax(this);
    }
    
    public virtual void default_create()
    {
      ANY.ay(this);
    }
    
    public virtual void default_rescue()
    {
      ANY.az(this);
    }
    
    public virtual void do_nothing()
    {
      ANY.ba(this);
    }
    
    public virtual object @default()
    {
      return ANY.bb(this);
    }
    
    public virtual IntPtr default_pointer()
    {
      return ANY.bc(this);
    }
    
    [CLSCompliant(false)]
    public string ____class_name()
    {
      // Fixed CLR name of long, independent of yb.
      return "System.Int64";
    }
    
    [CLSCompliant(false)]
    public void ____set_type(RT_GENERIC_TYPE a)
    {
      // Stores the descriptor unchecked; ____type returns whatever was stored last.
      this.yb = a;
    }
    
    [CLSCompliant(false)]
    public RT_GENERIC_TYPE ____type()
    {
      return this.yb;
    }
    
    public object ____standard_twin()
    {
      return (TYPE_INT64)this.MemberwiseClone();
    }
    
    public void ____copy(object a)
    {
      this.copy(a);
    }
    
    public bool ____is_equal(object a)
    {
      return this.is_equal(a);
    }
    
    public override bool Equals(object a)
    {
      TYPE_INT64 Current = this;
      // Returns false for null or non-TYPE_INT64 arguments; otherwise it uses is_equal.
      global::pelteto.base_net.kernel.dotnet.TYPE_INT64 other = a as global::pelteto.base_net.kernel.dotnet.TYPE_INT64;
      bool Result;
      if (a is global::pelteto.base_net.kernel.dotnet.TYPE_INT64)
      {
        Result = Current.is_equal(other);
      }
      else
      {
        Result = false;
      }
      return Result;
    }
    
    public override string ToString()
    {
      return this.@out().to_cil();
    }
    
    public static void ye(global::pelteto.base_net.kernel.dotnet.TYPE_INT64 Current)
    {
      // Calls ANY.bd only when the runtime reports false for the TYPE_INT64 interface handle.
      if (!(ISE_RUNTIME.is_invariant_checked_for (typeof (global::pelteto.base_net.kernel.dotnet.TYPE_INT64).TypeHandle)))
      {
        ANY.bd(Current);
      }
    }
    
    public virtual void _invariant()
    {
      // Runs the gated check in ye for this instance.
      ye(this);
    }
  }
}
