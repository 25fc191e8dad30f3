/*
 * Concrete implementation of the UC_STRING_HANDLER interface that carries no data of its own
 * beyond a runtime generic-type descriptor, kept through ____set_type and ____type. Nearly every
 * member is a virtual forwarder that passes this and its arguments to a static AnyImpl helper and
 * returns the result. Equals and ToString route through the virtual is_equal and out, and
 * _invariant routes through the static blz, so overriding those virtual members changes the
 * .NET-facing behaviour too.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel;
using pelteto.base_net.kernel.dotnet;
using pelteto.base_net.support.dotnet;
using pelteto.kl_kernel.unicode;
using AnyImpl = pelteto.base_net.kernel.dotnet.Impl.ANY;
namespace pelteto.kl_kernel.unicode.Impl
{
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("UC_STRING_HANDLER")]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.kl_kernel.unicode.UC_STRING_HANDLER))]
	public class UC_STRING_HANDLER : ANY, global::pelteto.kl_kernel.unicode.UC_STRING_HANDLER
	{
		/// <summary>
		/// Starts null because the constructor assigns nothing; ____type returns null until
		/// ____set_type has been called.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE bly;
		public virtual STRING generator()
		{
			return AnyImpl.z(this);
		}
		public virtual STRING generating_type()
		{
			return AnyImpl.aa(this);
		}
		public virtual bool conforms_to([In] object other)
		{
			return AnyImpl.ab(this, other);
		}
		public virtual bool same_type([In] object other)
		{
			return AnyImpl.ac(this, other);
		}
		public virtual bool is_equal([In] object other)
		{
			return AnyImpl.ad(this, other);
		}
		public virtual bool standard_is_equal([In] object other)
		{
			return AnyImpl.ae(this, other);
		}
		public virtual bool equal([In] object some, [In] object other)
		{
			return AnyImpl.af(this, some, other);
		}
		public virtual bool standard_equal([In] object some, [In] object other)
		{
			return AnyImpl.ag(this, some, other);
		}
		public virtual bool deep_equal([In] object some, [In] object other)
		{
			return AnyImpl.ah(this, some, other);
		}
		public virtual object twin()
		{
			return AnyImpl.ai(this);
		}
		public virtual void copy([In] object other)
		{
			AnyImpl.aj(this, other);
		}
		public virtual void standard_copy([In] object other)
		{
			AnyImpl.ak(this, other);
		}
		public virtual object clone([In] object other)
		{
			return AnyImpl.al(this, other);
		}
		public virtual object standard_clone([In] object other)
		{
			return AnyImpl.an(this, other);
		}
		/// <summary>
		/// Shallow copy via MemberwiseClone; the copy keeps the same bly descriptor reference as
		/// the original.
		/// </summary>
		public virtual object standard_twin()
		{
			return (global::pelteto.kl_kernel.unicode.UC_STRING_HANDLER)this.MemberwiseClone();
		}
		public virtual object deep_twin()
		{
			return AnyImpl.ao(this);
		}
		public virtual object deep_clone([In] object other)
		{
			return AnyImpl.ap(this, other);
		}
		public virtual void deep_copy([In] object other)
		{
			AnyImpl.aq(this, other);
		}
		public virtual void internal_correct_mismatch()
		{
			AnyImpl.ar(this);
		}
		public virtual STD_FILES io()
		{
			return AnyImpl.at(this);
		}
		public virtual STRING @out()
		{
			return AnyImpl.au(this);
		}
		public virtual STRING tagged_out()
		{
			return AnyImpl.av(this);
		}
		public virtual void print([In] object some)
		{
			AnyImpl.aw(this, some);
		}
		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return AnyImpl.ax(this);
		}
		public virtual void default_create()
		{
			AnyImpl.ay(this);
		}
		public virtual void default_rescue()
		{
			AnyImpl.az(this);
		}
		public virtual void do_nothing()
		{
			AnyImpl.ba(this);
		}
		public virtual object @default()
		{
			return AnyImpl.bb(this);
		}
		public virtual IntPtr default_pointer()
		{
			return AnyImpl.bc(this);
		}
		/// <summary>
		/// Not virtual, so a subclass called through this type still reports this fixed name.
		/// </summary>
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "UC_STRING_HANDLER";
		}
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a)
		{
			this.bly = a;
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return this.bly;
		}
		public object ____standard_twin()
		{
			return (global::pelteto.kl_kernel.unicode.UC_STRING_HANDLER)this.MemberwiseClone();
		}
		/// <summary>
		/// Both this and ____is_equal call the virtual copy and is_equal, so subclass overrides
		/// take effect through them.
		/// </summary>
		public void ____copy(object a)
		{
			this.copy(a);
		}
		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}
		/// <summary>
		/// Null or an object not implementing the UC_STRING_HANDLER interface yields false;
		/// otherwise the result is whatever the virtual is_equal returns for it.
		/// </summary>
		public override bool Equals(object a)
		{
			UC_STRING_HANDLER a2 = this;
			global::pelteto.kl_kernel.unicode.UC_STRING_HANDLER x_ = a as global::pelteto.kl_kernel.unicode.UC_STRING_HANDLER;
			if (a is global::pelteto.kl_kernel.unicode.UC_STRING_HANDLER)
			{
				return a2.is_equal(x_);
			}
			return false;
		}
		public override string ToString()
		{
			return this.@out().to_cil();
		}
		/// <summary>
		/// AnyImpl.bd runs on the argument only when ISE_RUNTIME.is_invariant_checked_for reports
		/// false for the interface type handle, which is fixed to UC_STRING_HANDLER whatever the
		/// argument's runtime type.
		/// </summary>
		public static void blz(global::pelteto.kl_kernel.unicode.UC_STRING_HANDLER a)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.kl_kernel.unicode.UC_STRING_HANDLER).TypeHandle))
			{
				AnyImpl.bd(a);
			}
		}
		public virtual void _invariant()
		{
			UC_STRING_HANDLER.blz(this);
		}
		/// <summary>
		/// Does no initialization; default_create is not called here.
		/// </summary>
		public UC_STRING_HANDLER()
		{
		}
	}
}
