/*
 * Provides BOUNDED behaviour for containers of bool: fullness is computed from count and capacity,
 * and an invariant check requires that count never exceeds capacity. Most instance members are
 * thin forwarders. Each one passes this as Current to a public static helper, either one in this
 * class (dpa, dpb) or one on the FINITE_BOOLEAN, CONTAINER_BOOLEAN or ANY implementation classes.
 * The class holds two fields: the object_comparison flag doy and the runtime type descriptor
 * __type. __type is null until ____set_type stores one.
 */
#pragma warning disable 1591
namespace pelteto.@base.structures.storage.Impl
{
	using System;
	using System.Runtime;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	using EiffelSoftware.Runtime.CA;

	/// <summary>
	/// Marked serializable, so the fields doy and __type declared here are part of the serialized
	/// state of this type.
	/// </summary>
	[global::System.Serializable]

	[global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.storage.BOUNDED_BOOLEAN))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BOUNDED", new global::System.Type[] {
		typeof(bool)})]
	public abstract class BOUNDED_BOOLEAN : global::pelteto.@base.structures.storage.FINITE_BOOLEAN, global::pelteto.@base.structures.storage.BOUNDED_BOOLEAN
	{


		#region Access

		#region Measurement

		// Computes full as count() == capacity(), reading count through the FINITE_BOOLEAN view.
		// For example, count 3 with capacity 5 gives false, and count 5 with capacity 5 gives
		// true.
		[global::System.CLSCompliant(false)]
		public static bool dpa([global::System.Runtime.InteropServices.In]
  global::pelteto.@base.structures.storage.BOUNDED_BOOLEAN Current)
		{
			bool result = ((global::pelteto.@base.structures.storage.FINITE_BOOLEAN)Current).count() == Current.capacity();
			return result;
		}
		// Virtual, but the full_definition clause in dpb throws if an override stops agreeing with
		// count() == capacity().
		public virtual bool full()
		{
			return dpa(this);
		}

		// Emptiness is decided entirely by FINITE_BOOLEAN.dnu; this class computes nothing for it.
		public virtual bool is_empty()
		{
			return global::pelteto.@base.structures.storage.Impl.FINITE_BOOLEAN.dnu(this);
		}

		#endregion


		#region Status report

		// Answers through CONTAINER_BOOLEAN.dcg rather than the FINITE_BOOLEAN helper behind
		// is_empty, so changing one helper does not change the other query.
		public virtual bool empty()
		{
			return global::pelteto.@base.structures.access.Impl.CONTAINER_BOOLEAN.dcg(this);
		}

		#endregion


		#region Comparison

		// Holds the object_comparison setting. It starts as false, and standard_twin copies it
		// into the clone.
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool doy;

		public virtual bool object_comparison()
		{
			return doy;
		}

		// Writes doy directly with no check. compare_objects, compare_references and
		// changeable_comparison_criterion instead go through CONTAINER_BOOLEAN helpers.
		[global::System.CLSCompliant(false)]
		public virtual void _set_object_comparison(bool _value)
		{
			doy = _value;
		}

		public virtual bool changeable_comparison_criterion()
		{
			return global::pelteto.@base.structures.access.Impl.CONTAINER_BOOLEAN.dch(this);
		}

		public virtual void compare_objects()
		{
			global::pelteto.@base.structures.access.Impl.CONTAINER_BOOLEAN.dci(this);
		}

		public virtual void compare_references()
		{
			global::pelteto.@base.structures.access.Impl.CONTAINER_BOOLEAN.dcj(this);
		}

		#endregion


		#region Basic operations

		// From here to default_pointer, every member except standard_twin forwards to a static
		// helper on the ANY implementation class, passing this first, and returns that helper's
		// result unchanged.
		public virtual global::pelteto.@base.kernel.STRING generator()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}

		public virtual global::pelteto.@base.kernel.STRING generating_type()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}

		public virtual bool conforms_to([global::System.Runtime.InteropServices.In]
  object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}

		public virtual bool same_type([global::System.Runtime.InteropServices.In]
  object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}

		public virtual bool is_equal([global::System.Runtime.InteropServices.In]
  object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}

		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In]
  object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}

		public virtual bool equal([global::System.Runtime.InteropServices.In]
  object some,
  [global::System.Runtime.InteropServices.In]
  object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}

		public virtual bool standard_equal([global::System.Runtime.InteropServices.In]
  object some,
  [global::System.Runtime.InteropServices.In]
  object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}

		public virtual bool deep_equal([global::System.Runtime.InteropServices.In]
  object some,
  [global::System.Runtime.InteropServices.In]
  object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}

		public virtual object twin()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}

		public virtual void copy([global::System.Runtime.InteropServices.In]
  object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}

		public virtual void standard_copy([global::System.Runtime.InteropServices.In]
  object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}

		public virtual object clone([global::System.Runtime.InteropServices.In]
  object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}

		public virtual object standard_clone([global::System.Runtime.InteropServices.In]
  object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}

		// Builds the copy here with MemberwiseClone, a shallow copy for which no constructor runs.
		// The clone gets the same doy value and shares the same __type object.
		public virtual object standard_twin()
		{
			return (global::pelteto.@base.structures.storage.BOUNDED_BOOLEAN)this.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}

		public virtual object deep_clone([global::System.Runtime.InteropServices.In]
  object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}

		public virtual void deep_copy([global::System.Runtime.InteropServices.In]
  object other)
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

		public virtual void print([global::System.Runtime.InteropServices.In]
  object some)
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

		public virtual nint default_pointer()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}


		#endregion


		#endregion


		#region Miscellaneous

		// Creates a new RT_BASIC_TYPE on every call, holding the type handle of bool. Two results
		// are therefore never the same reference.
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
				type = typeof(bool).TypeHandle
			};
		}


		// Returns a fixed name, the CLR name of the element type rather than the name of this
		// class.
		[global::System.CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.Boolean";
		}

		// Stores the descriptor that ____type returns; until this is called, __type is null.
		[global::System.CLSCompliant(false)]
		public void ____set_type(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			__type = a;
		}

		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return __type;
		}

		// Makes the same shallow MemberwiseClone as standard_twin. Because it is not virtual, an
		// override of standard_twin does not change its result.
		public object ____standard_twin()
		{
			return (global::pelteto.@base.structures.storage.BOUNDED_BOOLEAN)this.MemberwiseClone();
		}
		// Calls copy through the ANY type, so the call reaches whatever copy implementation the
		// object supplies.
		public void ____copy(object a)
		{
			((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
		}

		// Returns false for null, and for any object not of the BOUNDED_BOOLEAN interface type,
		// before is_equal is called. Equals(null) therefore never reaches is_equal.
		public override bool Equals(object a)
		{
			global::pelteto.@base.structures.storage.BOUNDED_BOOLEAN Current = this;
			return (a is global::pelteto.@base.structures.storage.BOUNDED_BOOLEAN) && ((global::pelteto.base_net.kernel.dotnet.ANY)Current).is_equal(a as global::pelteto.@base.structures.storage.BOUNDED_BOOLEAN);
		}

		// Renders through out() and converts the resulting STRING to a CLI string with to_cil, so
		// an override of out() also changes ToString.
		public override string ToString()
		{
			return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}

		// Set only by ____set_type in this class. The MemberwiseClone twins copy the reference,
		// not the object.
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __type;

		#endregion


		#region Constraints

		// Checks the bounded clauses in order and then the inherited FINITE_BOOLEAN clauses, so a
		// broken bounded clause is reported first.
		[global::System.CLSCompliant(false)]
		public static void dpb([global::System.Runtime.InteropServices.In]
  global::pelteto.@base.structures.storage.BOUNDED_BOOLEAN Current)
		{
			// The checks run only when is_invariant_checked_for returns false for this type
			// handle; otherwise the whole check is skipped, inherited part included.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.storage.BOUNDED_BOOLEAN).TypeHandle))
			{
				// valid_count: count 6 with capacity 5 throws EIFFEL_EXCEPTION with code 6 and
				// this tag, while count equal to capacity passes.
				if (((global::pelteto.@base.structures.storage.FINITE_BOOLEAN)Current).count() > Current.capacity())
				{
					// Cleared before throwing, so in_assertion is already false when the exception
					// leaves this method.
					global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
					throw new global::EiffelSoftware.Runtime.EIFFEL_EXCEPTION(6, "valid_count");
				}
				// full_definition: calls full() through the BOX_BOOLEAN view, reaching any
				// override, and compares it with count() == capacity(). With count 5 and capacity
				// 5, an override that returns false throws here.
				if (((global::pelteto.@base.structures.storage.BOX_BOOLEAN)Current).full() != (((global::pelteto.@base.structures.storage.FINITE_BOOLEAN)Current).count() == Current.capacity()))
				{
					global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
					throw new global::EiffelSoftware.Runtime.EIFFEL_EXCEPTION(6, "full_definition");
				}
				// Inherited FINITE_BOOLEAN clauses, checked only after both bounded clauses pass.
				global::pelteto.@base.structures.storage.Impl.FINITE_BOOLEAN.dnv(Current);
			}
		}

		// All checking happens in dpb, which is public and static, so it can also be called with
		// any instance as Current.
		public virtual void _invariant()
		{
			dpb(this);
		}


		#endregion

	}
}
#pragma warning restore 1591
