/*
 * Defines the abstract BAG class for bool elements on top of COLLECTION_BOOLEAN and supplies the
 * runtime hooks the Eiffel runtime uses. fill, prune_all, is_inserted and the container queries
 * pass this instance to static routines on COLLECTION_BOOLEAN and CONTAINER_BOOLEAN. The general
 * object routines pass it to static routines on Impl.ANY. Per-instance state is the
 * object_comparison flag and a runtime generic type descriptor. Equality and text output go
 * through the ANY interface, and _invariant runs the static dvl check, which can defer to the
 * COLLECTION_BOOLEAN check.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;

namespace pelteto.@base.structures.access.Impl
{
	/// <summary>
	/// The class is abstract and cannot be created directly. The attributes give its Eiffel name as
	/// BAG with bool as the actual generic parameter and link it to the BAG_BOOLEAN interface.
	/// Serializable includes both instance fields in serialized state.
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("BAG", new Type[] { typeof(bool) })]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.BAG_BOOLEAN))]
	public abstract class BAG_BOOLEAN : global::pelteto.@base.structures.access.COLLECTION_BOOLEAN, global::pelteto.@base.structures.access.BAG_BOOLEAN
	{
		// Holds the object_comparison flag. It defaults to false and is read and written directly
		// by object_comparison() and _set_object_comparison.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dvj;

		// Generic type descriptor for this instance. It is null until ____set_type is called, and
		// ____type returns it as stored.
		[CLSCompliantAttribute(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE dvk;

		// Reports the element type to the runtime as the basic type bool, identified by its
		// TypeHandle. A new descriptor is created on each call.
		[ComVisibleAttribute(false)]
		[CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE
			{
				type = typeof(bool).TypeHandle
			};
		}

		// The element argument is a plain bool, so prune_all and is_inserted below take it by
		// value. Each of these three routines passes this instance and its argument to a static
		// routine on COLLECTION_BOOLEAN.
		public virtual void fill([In] global::pelteto.@base.structures.access.CONTAINER_BOOLEAN other)
		{
			COLLECTION_BOOLEAN.dtv(this, other);
		}

		public virtual void prune_all([In] bool v)
		{
			COLLECTION_BOOLEAN.dtw(this, v);
		}

		public virtual bool is_inserted([In] bool v)
		{
			return COLLECTION_BOOLEAN.dtx(this, v);
		}

		// empty and the three comparison-criterion routines that follow pass this instance to
		// static routines on CONTAINER_BOOLEAN and return their results as they are.
		public virtual bool empty()
		{
			return CONTAINER_BOOLEAN.dcg(this);
		}

		public virtual bool object_comparison()
		{
			return this.dvj;
		}

		[CLSCompliantAttribute(false)]
		public virtual void _set_object_comparison(bool a)
		{
			this.dvj = a;
		}

		public virtual bool changeable_comparison_criterion()
		{
			return CONTAINER_BOOLEAN.dch(this);
		}

		public virtual void compare_objects()
		{
			CONTAINER_BOOLEAN.dci(this);
		}

		public virtual void compare_references()
		{
			CONTAINER_BOOLEAN.dcj(this);
		}

		// Each routine from here through default_pointer, apart from standard_twin, passes this
		// instance and any arguments to a static routine on Impl.ANY.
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

		// Shallow copy: MemberwiseClone copies the flag value, while the clone shares the dvk
		// descriptor object with the original.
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

		// Fixed string naming the element type, bool's .NET type name. It is the same for all
		// instances and does not name BAG.
		[CLSCompliantAttribute(false)]
		public string ____class_name()
		{
			return "System.Boolean";
		}

		[CLSCompliantAttribute(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.dvk = a;
		}

		[CLSCompliantAttribute(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.dvk;
		}

		// Performs the same MemberwiseClone shallow copy as standard_twin, but this method is not
		// virtual, so subclasses cannot change it.
		public object ____standard_twin()
		{
			return this.MemberwiseClone();
		}

		// The cast to the ANY interface makes this dispatch to the virtual copy, so an overriding
		// subclass is honoured.
		public void ____copy(object a)
		{
			((global::pelteto.base_net.kernel.dotnet.ANY)(object)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((global::pelteto.base_net.kernel.dotnet.ANY)(object)this).is_equal(a);
		}

		// Gives false for null or for anything that does not implement the BAG_BOOLEAN interface.
		// Otherwise the result is is_equal, called through the ANY interface.
		public override bool Equals(object a)
		{
			BAG_BOOLEAN current = this;
			global::pelteto.@base.structures.access.BAG_BOOLEAN other = a as global::pelteto.@base.structures.access.BAG_BOOLEAN;
			bool result;
			if (a is global::pelteto.@base.structures.access.BAG_BOOLEAN)
			{
				result = ((global::pelteto.base_net.kernel.dotnet.ANY)(object)current).is_equal(other);
			}
			else
			{
				result = false;
			}
			return result;
		}

		// Converts the STRING returned by out() into a System.String with to_cil.
		public override string ToString()
		{
			return ((global::pelteto.base_net.kernel.dotnet.ANY)(object)this).@out().to_cil();
		}

		// Calls the COLLECTION_BOOLEAN check dty only if ISE_RUNTIME.is_invariant_checked_for
		// returns false for the BAG_BOOLEAN interface type. Otherwise nothing happens.
		public static void dvl(global::pelteto.@base.structures.access.BAG_BOOLEAN current)
		{
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.BAG_BOOLEAN).TypeHandle))
			{
				COLLECTION_BOOLEAN.dty(current);
			}
		}

		// Forwards to the public static dvl, so the invariant logic is kept in a single static
		// routine.
		public virtual void _invariant()
		{
			BAG_BOOLEAN.dvl(this);
		}
	}
}
