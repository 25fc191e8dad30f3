/*
 * Defines the abstract BAG class for int elements, built on COLLECTION_INT32 and carrying the
 * hooks the Eiffel runtime needs. Element operations such as fill, prune_all and is_inserted, and
 * the container queries, pass this instance to static routines on COLLECTION_INT32 and
 * CONTAINER_INT32. The universal object routines go to static routines on Impl.ANY. State per
 * instance is the object_comparison flag and a runtime type descriptor. Equals and ToString go
 * through the ANY interface, and _invariant leads to the static dvf check, which may run the
 * COLLECTION_INT32 check.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;

namespace pelteto.@base.structures.access.Impl
{
	/// <summary>
	/// The class is abstract, so only subclasses are instantiated. The attributes name it BAG with
	/// int as the actual generic parameter and bind it to the BAG_INT32 interface. Serializable
	/// makes both fields below part of serialized state.
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("BAG", new Type[] { typeof(int) })]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.BAG_INT32))]
	public abstract class BAG_INT32 : global::pelteto.@base.structures.access.COLLECTION_INT32, global::pelteto.@base.structures.access.BAG_INT32
	{
		// Storage for object_comparison. It is false in a new instance and is read by
		// object_comparison() and set by _set_object_comparison.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dvd;

		// Runtime generic type descriptor. It remains null until ____set_type assigns it, and
		// ____type returns the stored value.
		[CLSCompliantAttribute(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE dve;

		// Describes the element type as the basic type int through its TypeHandle. Each call
		// returns a new descriptor.
		[ComVisibleAttribute(false)]
		[CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE
			{
				type = typeof(int).TypeHandle
			};
		}

		// fill takes another CONTAINER_INT32. It, prune_all and is_inserted each pass this
		// instance and their argument, with elements as plain int values, to static routines on
		// COLLECTION_INT32.
		public virtual void fill([In] global::pelteto.@base.structures.access.CONTAINER_INT32 other)
		{
			COLLECTION_INT32.dtj(this, other);
		}

		public virtual void prune_all([In] int v)
		{
			COLLECTION_INT32.dtk(this, v);
		}

		public virtual bool is_inserted([In] int v)
		{
			return COLLECTION_INT32.dtl(this, v);
		}

		// empty and the following comparison-criterion routines return whatever the corresponding
		// static routine on CONTAINER_INT32 gives for this instance.
		public virtual bool empty()
		{
			return CONTAINER_INT32.dbs(this);
		}

		public virtual bool object_comparison()
		{
			return this.dvd;
		}

		[CLSCompliantAttribute(false)]
		public virtual void _set_object_comparison(bool a)
		{
			this.dvd = a;
		}

		public virtual bool changeable_comparison_criterion()
		{
			return CONTAINER_INT32.dbt(this);
		}

		public virtual void compare_objects()
		{
			CONTAINER_INT32.dbu(this);
		}

		public virtual void compare_references()
		{
			CONTAINER_INT32.dbv(this);
		}

		// Everything from here to default_pointer, except standard_twin, passes this instance and
		// its arguments to a static routine on Impl.ANY.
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

		// Shallow copy by MemberwiseClone. The flag is copied by value, and the dve descriptor
		// object is shared between the original and the clone.
		public virtual object standard_twin()
		{
			return this.MemberwiseClone();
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

		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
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

		// Returns the fixed .NET name of the element type, int. It is the same for every instance
		// and does not name BAG.
		[CLSCompliantAttribute(false)]
		public string ____class_name()
		{
			return "System.Int32";
		}

		[CLSCompliantAttribute(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.dve = a;
		}

		[CLSCompliantAttribute(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.dve;
		}

		// Makes the same shallow MemberwiseClone copy as standard_twin, but this method is
		// non-virtual, so subclasses cannot alter it.
		public object ____standard_twin()
		{
			return this.MemberwiseClone();
		}

		// The call goes through the ANY interface, so the virtual copy or a subclass override
		// runs.
		public void ____copy(object a)
		{
			((global::pelteto.base_net.kernel.dotnet.ANY)(object)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((global::pelteto.base_net.kernel.dotnet.ANY)(object)this).is_equal(a);
		}

		// Only an argument that implements the BAG_INT32 interface is passed on to is_equal. Null
		// or any other type gives false immediately.
		public override bool Equals(object a)
		{
			BAG_INT32 current = this;
			global::pelteto.@base.structures.access.BAG_INT32 other = a as global::pelteto.@base.structures.access.BAG_INT32;
			bool result;
			if (a is global::pelteto.@base.structures.access.BAG_INT32)
			{
				result = ((global::pelteto.base_net.kernel.dotnet.ANY)(object)current).is_equal(other);
			}
			else
			{
				result = false;
			}
			return result;
		}

		// Converts the STRING from out() into a System.String with to_cil.
		public override string ToString()
		{
			return ((global::pelteto.base_net.kernel.dotnet.ANY)(object)this).@out().to_cil();
		}

		// Runs the COLLECTION_INT32 check dtm only when ISE_RUNTIME.is_invariant_checked_for
		// returns false for the BAG_INT32 interface type handle. Otherwise it does nothing.
		public static void dvf(global::pelteto.@base.structures.access.BAG_INT32 current)
		{
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.BAG_INT32).TypeHandle))
			{
				COLLECTION_INT32.dtm(current);
			}
		}

		// Instance entry point that calls the public static dvf, keeping the invariant logic in
		// one static routine.
		public virtual void _invariant()
		{
			BAG_INT32.dvf(this);
		}
	}
}
