/*
 * Provides an abstract unbounded container with float elements whose behaviour lives almost
 * entirely in static helpers elsewhere. Most public members forward this, plus their own
 * arguments, to CONTAINER_SINGLE, FINITE_SINGLE or ANY and return what that helper gives back. Two
 * fields make up the per-instance state: dta, the object_comparison flag read by object_comparison
 * and set by _set_object_comparison, and dtb, a runtime generic type descriptor stored by
 * ____set_type and returned by ____type. Equals and ToString bridge .NET calls to is_equal and
 * @out, and _invariant runs the static dtc check.
 */
using System;
using pelteto.@base.structures.access;
using pelteto.base_net.kernel.dotnet;
using pelteto.@base.kernel;
using System.Runtime.InteropServices;
using pelteto.base_net.support.dotnet;

namespace pelteto.@base.structures.storage.Impl
{
	/// <summary>
	/// With Serializable, the dta flag and the dtb descriptor both belong to serialized state. The
	/// Eiffel attributes give the generic name UNBOUNDED over float and link this class to its
	/// interface.
	/// </summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new Type[] {typeof(float)})]
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.storage.UNBOUNDED_SINGLE))]
	public abstract class UNBOUNDED_SINGLE : global::pelteto.@base.structures.storage.FINITE_SINGLE, global::pelteto.@base.structures.storage.UNBOUNDED_SINGLE
	{
		
		// Stores the object_comparison flag, which starts false. It is public, so it can be
		// changed without calling compare_objects or compare_references.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dta;
		
		// Stays null until ____set_type assigns it; because it is protected, subclasses may also
		// read or set it.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE dtb;
		
		// Creates a new RT_BASIC_TYPE holding the float type handle on every call, so two results
		// are never the same reference.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){type = typeof(float).TypeHandle};
		}
		
		
		// The two emptiness queries use separate helpers, FINITE_SINGLE.dok and
		// CONTAINER_SINGLE.ddi. This class holds no count, so both answers depend entirely on
		// those helpers.
		public virtual bool is_empty()
		{
			return global::pelteto.@base.structures.storage.FINITE_SINGLE.dok(this);
		}
		
		
		public virtual bool empty()
		{
			return global::pelteto.@base.structures.access.Impl.CONTAINER_SINGLE.ddi(this);
		}
		
		
		public virtual bool object_comparison()
		{
			return this.dta;
		}
		
		// Sets dta directly, skipping the check that changeable_comparison_criterion forwards to.
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a)
		{
			this.dta = a;
		}
		
		
		public virtual bool changeable_comparison_criterion()
		{
			return global::pelteto.@base.structures.access.Impl.CONTAINER_SINGLE.ddj(this);
		}
		
		
		public virtual void compare_objects()
		{
			global::pelteto.@base.structures.access.Impl.CONTAINER_SINGLE.ddk(this);
		}
		
		
		public virtual void compare_references()
		{
			global::pelteto.@base.structures.access.Impl.CONTAINER_SINGLE.ddl(this);
		}
		
		
		// From here to default_pointer, each member forwards this and its own arguments, in order,
		// to one static ANY helper and returns the result unchanged. Each is virtual, so a
		// subclass can override any one of them alone.
		public virtual global::pelteto.@base.kernel.STRING generator()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}
		
		
		public virtual global::pelteto.@base.kernel.STRING generating_type()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}
		
		
		public virtual bool conforms_to([In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}
		
		
		public virtual bool same_type([In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}
		
		
		public virtual bool is_equal([In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}
		
		
		public virtual bool standard_is_equal([In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}
		
		
		public virtual bool equal([In] object some, [In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}
		
		
		public virtual bool standard_equal([In] object some, [In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}
		
		
		public virtual bool deep_equal([In] object some, [In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}
		
		
		public virtual object twin()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}
		
		
		public virtual void copy([In] object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}
		
		
		public virtual void standard_copy([In] object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}
		
		
		public virtual object clone([In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}
		
		
		public virtual object standard_clone([In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}
		
		
		// MemberwiseClone yields a shallow copy that has the same dta value and the same dtb
		// descriptor reference, and it bypasses the ANY helper that twin uses. The cast always
		// holds because this class implements that interface.
		public virtual object standard_twin()
		{
			return (global::pelteto.@base.structures.storage.UNBOUNDED_SINGLE) base.MemberwiseClone();
		}
		
		
		public virtual object deep_twin()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}
		
		
		public virtual object deep_clone([In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}
		
		
		public virtual void deep_copy([In] object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}
		
		
		public virtual void internal_correct_mismatch()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}
		
		
		public virtual global::pelteto.@base.kernel.STD_FILES io()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}
		
		
		public virtual global::pelteto.@base.kernel.STRING @out()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}
		
		
		public virtual global::pelteto.@base.kernel.STRING tagged_out()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}
		
		
		public virtual void print([In] object some)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}
		
		
		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}
		
		
		public virtual void default_create()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}
		
		
		public virtual void default_rescue()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}
		
		
		public virtual void do_nothing()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}
		
		
		public virtual object @default()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}
		
		
		public virtual IntPtr default_pointer()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}
		
		// Always returns this constant name, whatever the instance, the subclass or the content of
		// dtb.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.Single";
		}
		
		[CLSCompliant(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.dtb = a;
		}
		
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.dtb;
		}
		
		// Matches standard_twin but is not virtual, so overriding standard_twin in a subclass does
		// not alter this result.
		public object ____standard_twin()
		{
			return (pelteto.@base.structures.storage.UNBOUNDED_SINGLE) base.MemberwiseClone();
		}
		
		// Both delegate to the virtual copy and is_equal, so any subclass override is what
		// actually runs.
		public void ____copy(object a)
		{
			this.copy(a);
		}
		
		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}
		
		// The unqualified UNBOUNDED_SINGLE is this class; the is and as checks use the
		// storage-namespace interface. A null or unrelated argument fails the is test and gives
		// false without calling is_equal, so the null c__ is never passed. For another implementer
		// of the interface, is_equal decides.
		public override bool Equals(object a)
		{
			UNBOUNDED_SINGLE d__ = this;
			pelteto.@base.structures.storage.UNBOUNDED_SINGLE c__ = a as pelteto.@base.structures.storage.UNBOUNDED_SINGLE;
			bool result;
			if (a is pelteto.@base.structures.storage.UNBOUNDED_SINGLE)
			{
				result = d__.is_equal(c__);
			}
			else
			{
				result = false;
			}
			return result;
		}
		
		public override string ToString()
		{
			// Turns the STRING from @out into a .NET string with to_cil.
			return this.@out().to_cil();
		}
		
		// Applies FINITE_SINGLE.dol to the argument only if is_invariant_checked_for returns false
		// for the interface's type handle; in the other case nothing runs.
		public static void dtc(pelteto.@base.structures.storage.UNBOUNDED_SINGLE b__)
		{
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.storage.UNBOUNDED_SINGLE).TypeHandle))
			{
				global::pelteto.@base.structures.storage.FINITE_SINGLE.dol(b__);
			}
		}
		
		public virtual void _invariant()
		{
			dtc(this);
		}
		
		// Has an empty body, so dta starts false and dtb stays null until ____set_type is called.
		public UNBOUNDED_SINGLE()
		{
		}
	}
}
