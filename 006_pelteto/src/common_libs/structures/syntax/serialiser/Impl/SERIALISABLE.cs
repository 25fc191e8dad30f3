/*
 * Supplies an abstract base for serialisable objects that meets the kernel ANY contract mostly by
 * forwarding each ANY routine to a static helper on the Impl ANY class, passing this as the
 * target, so subclasses can still override any virtual member. Its only state is the runtime
 * generic-type field bxd, written by ____set_type and read by ____type. The .NET members Equals
 * and ToString call back into the virtual is_equal and out. Overriding those two therefore also
 * changes how instances behave in .NET collections and in string formatting.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
using pelteto.common_libs.structures.syntax.serialiser;
using System;
using System.Runtime.InteropServices;
namespace pelteto.common_libs.structures.syntax.serialiser.Impl {
#pragma warning disable 0169, 0109, 1591

/// <summary>
/// The attributes tie this class to the SERIALISABLE interface it implements and record its runtime
/// name. Serializable marks its fields, bxd among them, for .NET serialisation.
/// </summary>
[global::System.Serializable, EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISABLE)), EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SERIALISABLE")]
public abstract class SERIALISABLE :
	global::pelteto.base_net.kernel.dotnet.ANY,
	global::pelteto.common_libs.structures.syntax.serialiser.SERIALISABLE
{
	#region Types
	/// <summary>
	/// Runtime generic type descriptor for this instance. It is null from construction until
	/// ____set_type runs, and a MemberwiseClone copy refers to the same descriptor object as the
	/// original.
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	protected RT_GENERIC_TYPE bxd;
	#endregion

	#region Access
	/// <summary>
	/// Sets nothing, so bxd starts null. Because the class is abstract, this constructor runs only
	/// as part of a subclass constructor.
	/// </summary>
	public SERIALISABLE()
	{
	}

	public virtual global::pelteto.@base.kernel.STRING generator()
	{
		// As in the other forwarding members, casting this to the ANY interface just matches the
		// helper's parameter type. The result is whatever the helper computes for this instance.
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual global::pelteto.@base.kernel.STRING generating_type()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual bool conforms_to(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual bool same_type(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual bool is_equal(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual bool standard_is_equal(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual bool equal(  [System.Runtime.InteropServices.In]object some,   [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af((global::pelteto.base_net.kernel.dotnet.ANY)this, some, other);
	}

	public virtual bool standard_equal(  [System.Runtime.InteropServices.In]object some,   [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag((global::pelteto.base_net.kernel.dotnet.ANY)this, some, other);
	}

	public virtual bool deep_equal(  [System.Runtime.InteropServices.In]object some,   [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah((global::pelteto.base_net.kernel.dotnet.ANY)this, some, other);
	}

	public virtual object twin()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual void copy(  [System.Runtime.InteropServices.In]object other)
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual void standard_copy(  [System.Runtime.InteropServices.In]object other)
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual object clone(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual object standard_clone(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual object standard_twin()
	{
		// MemberwiseClone makes a shallow copy of the instance's runtime type, which may be a
		// subclass. Reference fields, bxd included, therefore point at the same objects as the
		// original. The cast only narrows the static type.
		return (SERIALISABLE)MemberwiseClone();
	}

	public virtual object deep_twin()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual object deep_clone(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual void deep_copy(  [System.Runtime.InteropServices.In]object other)
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual void internal_correct_mismatch()
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual global::pelteto.@base.kernel.STD_FILES io()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual global::pelteto.@base.kernel.STRING @out()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual global::pelteto.@base.kernel.STRING tagged_out()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual void print(  [System.Runtime.InteropServices.In]object some)
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw((global::pelteto.base_net.kernel.dotnet.ANY)this, some);
	}

	public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual void default_create()
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual void default_rescue()
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.az((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual void do_nothing()
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual object @default()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual IntPtr default_pointer()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	[System.CLSCompliantAttribute(false)]
	public string ____class_name()
	{
		// A fixed literal that is not taken from GetType(), so it does not follow the instance's
		// runtime type.
		return "SERIALISABLE";
	}

	[System.CLSCompliantAttribute(false)]
	public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
	{
		this.bxd = a;
	}

	[System.CLSCompliantAttribute(false)]
	public RT_GENERIC_TYPE ____type()
	{
		return bxd;
	}

	public object ____standard_twin()
	{
		return (SERIALISABLE)MemberwiseClone();
	}

	/// <summary>
	/// Calls copy through the ANY interface, so virtual dispatch runs a subclass override rather
	/// than just this class's forwarding version.
	/// </summary>
	public void ____copy(object a)
	{
		((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
	}

	/// <summary>
	/// Same dispatch route as ____copy, applied to is_equal.
	/// </summary>
	public bool ____is_equal(object a)
	{
		return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
	}

	public override bool Equals(object a)
	{
		SERIALISABLE b = this;
		global::pelteto.common_libs.structures.syntax.serialiser.SERIALISABLE c = a as global::pelteto.common_libs.structures.syntax.serialiser.SERIALISABLE;
		bool Result;
		// Only objects implementing the SERIALISABLE interface reach is_equal; anything else
		// yields false. For example, Equals(null) and Equals("x") both return false, because the
		// is test fails before any comparison runs.
		if(a is global::pelteto.common_libs.structures.syntax.serialiser.SERIALISABLE) {
			Result = ((global::pelteto.base_net.kernel.dotnet.ANY)b).is_equal(c);
		}
		else {
			Result = false;
		}
		return Result;
	}

	public override string ToString()
	{
		// out() yields a kernel STRING, and to_cil turns it into the System.String that .NET
		// callers expect.
		return (((global::pelteto.base_net.kernel.dotnet.ANY)this).@out()).to_cil();
	}

	public static void bxe(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISABLE a)
	{
		// The flag is looked up by the handle of the SERIALISABLE interface type, not by a's
		// runtime type, so every implementer passing through here shares one flag. The call to the
		// Impl ANY helper happens only while that flag reports false.
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISABLE).TypeHandle)) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.bd((global::pelteto.base_net.kernel.dotnet.ANY)a);
		}
	}

	public virtual void _invariant()
	{
		// Stays virtual but delegates to the static bxe, so a subclass can override it while other
		// code can still call the static form with any implementer of the interface.
		bxe(this);
	}
#pragma warning restore 0169, 0109, 1591
#endregion
}
} // namespace pelteto.common_libs.structures.syntax.serialiser.Impl
