/*
 * Abstract base for the QUANTIFIABLE interface that holds one string value, read through property
 * and set through _set_property, and a runtime generic-type descriptor kept through ____set_type
 * and ____type. Most other members are virtual forwarders that pass this and their arguments to
 * static AnyImpl helpers. Equals and ToString go through the virtual is_equal and out, so a
 * subclass override of those also changes .NET equality and printing.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel;
using pelteto.base_net.kernel.dotnet;
using pelteto.base_net.support.dotnet;
using pelteto.common_libs.unit_parser.units;
using AnyImpl = pelteto.base_net.kernel.dotnet.Impl.ANY;
namespace pelteto.common_libs.unit_parser.units.Impl
{
	[Serializable]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.unit_parser.units.QUANTIFIABLE))]
	[EIFFEL_NAME_ATTRIBUTE("QUANTIFIABLE")]
	public abstract class QUANTIFIABLE : ANY, global::pelteto.common_libs.unit_parser.units.QUANTIFIABLE
	{
		/// <summary>
		/// Backing field for property; it is public, so code can assign it directly without going
		/// through _set_property.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("property")]
		public STRING bma;
		/// <summary>
		/// Generic-type descriptor for this instance; within this class only ____set_type writes it
		/// and ____type reads it.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE bmb;
		public virtual STRING property()
		{
			return this.bma;
		}
		/// <summary>
		/// Stores the argument as given, so a null argument leaves the value null.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_property(STRING a)
		{
			this.bma = (STRING)a;
		}
		/// <summary>
		/// Like the forwarders that follow down to default_pointer, this is virtual, so a subclass
		/// can replace one operation while the rest keep using the shared helpers.
		/// </summary>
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
		/// MemberwiseClone gives a shallow copy that shares the bma string and bmb descriptor
		/// references with the original; the cast to the interface cannot fail since this class
		/// implements it.
		/// </summary>
		public virtual object standard_twin()
		{
			return (global::pelteto.common_libs.unit_parser.units.QUANTIFIABLE)this.MemberwiseClone();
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
		/// Not virtual, so it returns this fixed name even for a subclass instance when called
		/// through this type.
		/// </summary>
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "QUANTIFIABLE";
		}
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a)
		{
			this.bmb = a;
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return this.bmb;
		}
		public object ____standard_twin()
		{
			return (global::pelteto.common_libs.unit_parser.units.QUANTIFIABLE)this.MemberwiseClone();
		}
		public void ____copy(object a)
		{
			this.copy(a);
		}
		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}
		/// <summary>
		/// Returns false for null or any object not implementing the QUANTIFIABLE interface;
		/// otherwise the virtual is_equal decides, so the answer follows whichever override the
		/// runtime type of this supplies.
		/// </summary>
		public override bool Equals(object a)
		{
			QUANTIFIABLE a2 = this;
			global::pelteto.common_libs.unit_parser.units.QUANTIFIABLE x_ = a as global::pelteto.common_libs.unit_parser.units.QUANTIFIABLE;
			if (a is global::pelteto.common_libs.unit_parser.units.QUANTIFIABLE)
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
		/// Calls AnyImpl.bd on the argument only when ISE_RUNTIME.is_invariant_checked_for returns
		/// false for the interface type's handle; the check is keyed on QUANTIFIABLE, not on the
		/// argument's runtime type.
		/// </summary>
		public static void bmc(global::pelteto.common_libs.unit_parser.units.QUANTIFIABLE a)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.unit_parser.units.QUANTIFIABLE).TypeHandle))
			{
				AnyImpl.bd(a);
			}
		}
		public virtual void _invariant()
		{
			QUANTIFIABLE.bmc(this);
		}
		public QUANTIFIABLE()
		{
		}
	}
}
