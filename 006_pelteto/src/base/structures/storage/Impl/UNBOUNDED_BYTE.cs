/*
 * Defines an abstract container type over byte elements that keeps almost no logic of its own.
 * Nearly every public member passes this, plus its own arguments, to a static helper on
 * CONTAINER_BYTE, FINITE_BYTE or ANY and returns that helper's result. The instance holds two
 * pieces of state: dsu, the object_comparison flag, and dsv, a runtime generic type descriptor
 * that is stored and returned by ____set_type and ____type. Equals and ToString connect the .NET
 * object protocol to is_equal and @out. _invariant funnels into the static dsw check.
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
	/// Because of Serializable, both instance fields below are part of the serialized state. The
	/// Eiffel attributes record the generic name UNBOUNDED applied to byte and the interface type
	/// that pairs with this class.
	/// </summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new Type[] {typeof(byte)})]
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.storage.UNBOUNDED_BYTE))]
	public abstract class UNBOUNDED_BYTE : global::pelteto.@base.structures.storage.FINITE_BYTE, global::pelteto.@base.structures.storage.UNBOUNDED_BYTE
	{
		
		// Backs object_comparison and starts false. It is public, so any code can change it
		// directly without going through compare_objects, compare_references or the
		// changeable_comparison_criterion helper.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dsu;
		
		// Stays null until ____set_type is called; ____type returns whatever was last stored.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE dsv;
		
		// Builds a new RT_BASIC_TYPE on each call, wrapping the handle of byte, so two calls never
		// return the same object.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){type = typeof(byte).TypeHandle};
		}
		
		
		// is_empty and empty forward to different helpers, FINITE_BYTE.doc and CONTAINER_BYTE.dcu.
		// This class holds no count, so both answers depend entirely on those helpers.
		public virtual bool is_empty()
		{
			return global::pelteto.@base.structures.storage.FINITE_BYTE.doc(this);
		}
		
		
		public virtual bool empty()
		{
			return global::pelteto.@base.structures.access.Impl.CONTAINER_BYTE.dcu(this);
		}
		
		
		public virtual bool object_comparison()
		{
			return this.dsu;
		}
		
		// Writes the flag directly, without the helper check that changeable_comparison_criterion
		// forwards to.
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a)
		{
			this.dsu = a;
		}
		
		
		public virtual bool changeable_comparison_criterion()
		{
			return global::pelteto.@base.structures.access.Impl.CONTAINER_BYTE.dcv(this);
		}
		
		
		public virtual void compare_objects()
		{
			global::pelteto.@base.structures.access.Impl.CONTAINER_BYTE.dcw(this);
		}
		
		
		public virtual void compare_references()
		{
			global::pelteto.@base.structures.access.Impl.CONTAINER_BYTE.dcx(this);
		}
		
		
		// From here down to default_pointer, each member hands this and its arguments, in order,
		// to one static helper on ANY and returns that helper's result unchanged. Because each
		// member is virtual, a subclass can replace any one of them alone.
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
		
		
		// MemberwiseClone makes a shallow copy. The copy keeps the same dsu value and refers to
		// the same dsv descriptor object, and this path skips the ANY helper that twin uses. The
		// cast always succeeds because this class implements that interface.
		public virtual object standard_twin()
		{
			return (global::pelteto.@base.structures.storage.UNBOUNDED_BYTE) base.MemberwiseClone();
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
		
		// Returns a fixed name that is the same for every instance and subclass and is not derived
		// from dsv.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.Byte";
		}
		
		[CLSCompliant(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.dsv = a;
		}
		
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.dsv;
		}
		
		// Same body as standard_twin but not virtual, so overriding standard_twin in a subclass
		// does not change what this returns.
		public object ____standard_twin()
		{
			return (pelteto.@base.structures.storage.UNBOUNDED_BYTE) base.MemberwiseClone();
		}
		
		// Calls go through the virtual copy and is_equal, so subclass overrides of those methods
		// apply here as well.
		public void ____copy(object a)
		{
			this.copy(a);
		}
		
		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}
		
		// The unqualified UNBOUNDED_BYTE here is this class, while the cast targets the
		// storage-namespace interface. If a is null or of an unrelated type, the is test fails and
		// the result is false without calling is_equal, so the null c__ is never passed on.
		// Another implementer of the interface is compared by is_equal.
		public override bool Equals(object a)
		{
			UNBOUNDED_BYTE d__ = this;
			pelteto.@base.structures.storage.UNBOUNDED_BYTE c__ = a as pelteto.@base.structures.storage.UNBOUNDED_BYTE;
			bool result;
			if (a is pelteto.@base.structures.storage.UNBOUNDED_BYTE)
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
			// Converts the STRING produced by @out into a CIL string through to_cil.
			return this.@out().to_cil();
		}
		
		// Runs FINITE_BYTE.dod on the argument only when is_invariant_checked_for returns false
		// for the interface's type handle; otherwise it does nothing.
		public static void dsw(pelteto.@base.structures.storage.UNBOUNDED_BYTE b__)
		{
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.storage.UNBOUNDED_BYTE).TypeHandle))
			{
				global::pelteto.@base.structures.storage.FINITE_BYTE.dod(b__);
			}
		}
		
		public virtual void _invariant()
		{
			dsw(this);
		}
		
		// Does no work: dsu starts false and dsv starts null until ____set_type is called.
		public UNBOUNDED_BYTE()
		{
		}
	}
}
