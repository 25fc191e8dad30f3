/*
 * Abstract base class for the IntPtr-typed BOX interface that holds an object-comparison flag and
 * a runtime generic type descriptor, and delegates almost all behaviour. Container features
 * (emptiness, comparison-criterion switches, invariant) call static CONTAINER_INTPTR helpers, and
 * the general object services call static ANY helpers, always passing this first. The two fields
 * are the only state kept here, touched through their accessor pairs and copied by the
 * MemberwiseClone-based twins. All forwarders are virtual, so one service can be overridden in
 * isolation, and Equals and ToString lean on is_equal and out.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.CA;

namespace pelteto.@base.structures.storage.Impl {
	/// <summary>
	/// The attributes map this class to the generic BOX name with IntPtr as the actual type and to
	/// its interface; Serializable covers dmt and dmu.
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("BOX", new Type[]{typeof(IntPtr)})]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.storage.BOX_INTPTR))]
	public abstract class BOX_INTPTR: pelteto.@base.structures.access.CONTAINER_INTPTR, pelteto.@base.structures.storage.BOX_INTPTR {
		#pragma warning disable 169
		// Holds the object_comparison flag: returned by object_comparison() and set by
		// _set_object_comparison. It starts false because the constructor is empty.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dmt;
		#pragma warning restore 169
		// Generic type descriptor that is null until ____set_type assigns it; ____type returns
		// whatever was last stored.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE dmu;
		// Each call returns a new basic-type descriptor for the IntPtr type handle; dmu plays no
		// part.
		[ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		virtual public RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_BASIC_TYPE{type = typeof(IntPtr).TypeHandle};
		}
		// Forwards this, cast to the BOX interface, to a static container helper; the cast always
		// succeeds since the class declares the interface.
		virtual public bool empty()
		{
			return @base.structures.access.Impl.CONTAINER_INTPTR.ddb((@base.structures.storage.BOX_INTPTR)this);
		}
		virtual public bool object_comparison()
		{
			return dmt;
		}
		[CLSCompliant(false)]
		virtual public void _set_object_comparison(bool value)
		{
			dmt = value;
		}
		virtual public bool changeable_comparison_criterion()
		{
			return @base.structures.access.Impl.CONTAINER_INTPTR.ddc((@base.structures.storage.BOX_INTPTR)this);
		}
		// The two criterion switches call different static helpers. Inside this class, only
		// _set_object_comparison assigns dmt.
		virtual public void compare_objects()
		{
			@base.structures.access.Impl.CONTAINER_INTPTR.ddd((@base.structures.storage.BOX_INTPTR)this);
		}
		virtual public void compare_references()
		{
			@base.structures.access.Impl.CONTAINER_INTPTR.dde((@base.structures.storage.BOX_INTPTR)this);
		}
		// Each object service below hands this and its arguments to a static ANY helper and
		// returns the result unchanged.
		virtual public @base.kernel.STRING generator()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}
		virtual public @base.kernel.STRING generating_type()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}
		virtual public bool conforms_to(object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}
		virtual public bool same_type(object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}
		virtual public bool is_equal(object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}
		virtual public bool standard_is_equal(object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}
		virtual public bool equal(object some, object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}
		virtual public bool standard_equal(object some, object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}
		virtual public bool deep_equal(object some, object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}
		virtual public object twin()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}
		virtual public void copy(object other)
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}
		virtual public void standard_copy(object other)
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}
		virtual public object clone(object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}
		virtual public object standard_clone(object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}
		// MemberwiseClone makes a shallow copy: dmt is copied by value, while the dmu descriptor
		// object is shared between original and clone.
		virtual public object standard_twin()
		{
			return (pelteto.@base.structures.storage.BOX_INTPTR)MemberwiseClone();
		}
		virtual public object deep_twin()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}
		virtual public object deep_clone(object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}
		virtual public void deep_copy(object other)
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}
		virtual public void internal_correct_mismatch()
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}
		virtual public @base.kernel.STD_FILES io()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}
		virtual public @base.kernel.STRING @out()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}
		virtual public @base.kernel.STRING tagged_out()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}
		virtual public void print(object some)
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}
		virtual public pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}
		virtual public void default_create()
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}
		virtual public void default_rescue()
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}
		virtual public void do_nothing()
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}
		virtual public object @default()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}
		virtual public System.IntPtr default_pointer()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}
		// Constant name, independent of the descriptor in dmu.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.IntPtr";
		}
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE type)
		{
			dmu = type;
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return dmu;
		}
		// Non-virtual twin of standard_twin with the same shallow copy, unaffected by subclass
		// overrides of standard_twin.
		public object ____standard_twin()
		{
			return (pelteto.@base.structures.storage.BOX_INTPTR)MemberwiseClone();
		}
		// Dispatches copy through the ANY interface, so the runtime object's implementation of it
		// runs. If the object lacks that interface, the cast throws InvalidCastException.
		public void ____copy(object other)
		{
			((pelteto.base_net.kernel.dotnet.ANY)(Object)this).copy(other);
		}
		public bool ____is_equal(object other)
		{
			return ((pelteto.base_net.kernel.dotnet.ANY)(Object)this).is_equal(other);
		}
		// A null or non-BOX argument yields false, and && keeps is_equal from ever receiving a
		// null o; for example, Equals(42) returns false immediately.
		public override bool Equals(object other)
		{
			pelteto.@base.structures.storage.BOX_INTPTR lc = this;
			pelteto.@base.structures.storage.BOX_INTPTR o = other as pelteto.@base.structures.storage.BOX_INTPTR;
			return (other is pelteto.@base.structures.storage.BOX_INTPTR) && lc.is_equal(o);
		}
		// Converts out() to a .NET string, so ToString follows any override of out.
		public override string ToString()
		{
			return (this).@out().to_cil();
		}
		// Calls the container invariant helper only if ISE_RUNTIME.is_invariant_checked_for
		// answers false for the interface's type handle; a true answer skips the check. Being
		// static with an explicit instance parameter, it accepts any implementer.
		public static void dmv(pelteto.@base.structures.storage.BOX_INTPTR _Current_)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.storage.BOX_INTPTR).TypeHandle)) {
				@base.structures.access.Impl.CONTAINER_INTPTR.ddf(_Current_);
			}
		}
		// Runs dmv against this instance.
		virtual public void _invariant()
		{
			dmv(this);
		}
		// No initialisation, so dmt begins false and dmu null.
		public BOX_INTPTR()
		{
		}
	}
}
