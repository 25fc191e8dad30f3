/*
 * Gives the abstract table over a bool value type and an Int32 key type its behaviour by
 * forwarding members to static routines on COLLECTION_BOOLEAN, CONTAINER_BOOLEAN, BAG_BOOLEAN and
 * the Impl ANY class, with this as the first argument. The element-facing members take bool, while
 * the general object members still take Object. Its own state is dwn, the object_comparison flag,
 * and dwo, a generic type descriptor that is null until ____set_type runs. Both type arguments are
 * reported as concrete basic types. Invariant checks run from _invariant through dwq into
 * BAG_BOOLEAN.dvl, gated by ISE_RUNTIME.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel;
using pelteto.@base.structures.access;
using pelteto.base_net.support.dotnet;

namespace pelteto.@base.structures.access.Impl
{
	[Serializable]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.access.TABLE_BOOLEAN_INT32))]
	[EIFFEL_NAME_ATTRIBUTE("TABLE", new Type[] { typeof(bool), typeof(Int32)})]
	public abstract class TABLE_BOOLEAN_INT32 : pelteto.@base.structures.access.BAG_BOOLEAN, pelteto.@base.structures.access.TABLE_BOOLEAN_INT32
	{
		// Read by object_comparison() and written by _set_object_comparison. It starts false, so a
		// new table reports false until set.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dwn;
		// Null after construction. It is assigned only by ____set_type and returned by ____type,
		// and MemberwiseClone shares this reference with the copy.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE dwo;
		
		// Reports the concrete int type, matching Int32 as the second type argument in
		// EIFFEL_NAME_ATTRIBUTE.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new RT_BASIC_TYPE {type = typeof(int).TypeHandle};
		}
		
		// Reports the concrete bool type for the first type argument; neither argument here is a
		// formal position.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_BASIC_TYPE {type = typeof(bool).TypeHandle};
		}
		

		// The body is empty, so the bool value v is ignored and the call returns at once.
		[CLSCompliant(false)]
		public static void dwp([In] pelteto.@base.structures.access.TABLE_BOOLEAN_INT32 Current, [In] bool v)
		{
		}
		
		// Goes through dwp, so on this class the call does not change the table. A subclass can
		// override this virtual member.
		public override void bag_put([In] bool v)
		{
			TABLE_BOOLEAN_INT32.dwp(this, v);
		}
		
		// fill, prune_all and is_inserted forward to COLLECTION_BOOLEAN statics with this first.
		// fill accepts a CONTAINER_BOOLEAN rather than a CONTAINER_ANY.
		public virtual void fill([In] pelteto.@base.structures.access.CONTAINER_BOOLEAN other)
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
		
		// This member and the comparison-criterion members below forward to CONTAINER_BOOLEAN
		// statics; only object_comparison and its setter use dwn directly.
		public virtual bool empty()
		{
			return CONTAINER_BOOLEAN.dcg(this);
		}
		
		public virtual bool object_comparison()
		{
			return dwn;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a)
		{
			dwn = a;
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
		
		// Down to default_pointer, each member forwards this and its arguments to a static routine
		// on the Impl ANY class and returns the result, except standard_twin.
		public virtual STRING generator()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}
		
		public virtual STRING generating_type()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}
		
		public virtual bool conforms_to([In] Object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}
		
		public virtual bool same_type([In] Object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}
		
		public virtual bool is_equal([In] Object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}
		
		public virtual bool standard_is_equal([In] Object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}
		
		public virtual bool equal([In] Object some, [In] Object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}
		
		public virtual bool standard_equal([In] Object some, [In] Object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}
		
		public virtual bool deep_equal([In] Object some, [In] Object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}
		
		public virtual Object twin()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}
		
		public virtual void copy([In] Object other)
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}
		
		public virtual void standard_copy([In] Object other)
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}
		
		public virtual Object clone([In] Object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}
		
		public virtual Object standard_clone([In] Object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}
		
		// MemberwiseClone copies the object shallowly without a constructor call: dwn by value and
		// dwo by reference. The cast cannot fail because the class implements that interface.
		public virtual Object standard_twin()
		{
			return (pelteto.@base.structures.access.TABLE_BOOLEAN_INT32)MemberwiseClone();
		}
		
		public virtual Object deep_twin()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}
		
		public virtual Object deep_clone([In] Object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}
		
		public virtual void deep_copy([In] Object other)
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}
		
		public virtual void internal_correct_mismatch()
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}
		
		public virtual STD_FILES io()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}
		
		public virtual STRING @out()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}
		
		public virtual STRING tagged_out()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}
		
		public virtual void print([In] Object some)
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}
		
		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}
		
		public virtual void default_create()
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}
		
		public virtual void default_rescue()
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}
		
		public virtual void do_nothing()
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}
		
		public virtual Object @default()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}
		
		public virtual IntPtr default_pointer()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}
		
		// Returns a fixed string rather than one computed from the runtime type. It is not
		// virtual, so all subclasses return the same value.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.Int32";
		}
		
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a)
		{
			dwo = a;
		}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return dwo;
		}
		
		// The same shallow copy as standard_twin, but a subclass override of standard_twin does
		// not affect this non-virtual member.
		public Object ____standard_twin()
		{
			return (pelteto.@base.structures.access.TABLE_BOOLEAN_INT32)MemberwiseClone();
		}
		
		// Routes copy through the ANY interface, so the call reaches whichever copy the object's
		// type maps there.
		public void ____copy(Object a)
		{
			((pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
		}
		
		public bool ____is_equal(Object a)
		{
			return ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
		}
		
		// Gives false for null or for any object outside this interface, without calling is_equal.
		// Otherwise it returns is_equal's answer, reached through the ANY interface.
		public override bool Equals(Object a)
		{
			TABLE_BOOLEAN_INT32 b = this;
			// If a is not that interface type, c is null, but then the branch that reads c is
			// skipped.
			pelteto.@base.structures.access.TABLE_BOOLEAN_INT32 c = a as pelteto.@base.structures.access.TABLE_BOOLEAN_INT32;
			bool d;
			if (a is pelteto.@base.structures.access.TABLE_BOOLEAN_INT32)
			{
				d = ((pelteto.base_net.kernel.dotnet.ANY)b).is_equal(c);
			}
			else
			{
				d = false;
			}
			return d;
		}
		
		// Obtains a STRING from @out through the ANY interface and converts it with to_cil into
		// the System.String that .NET expects.
		public override string ToString()
		{
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}
		// Invokes BAG_BOOLEAN.dvl on a only when ISE_RUNTIME.is_invariant_checked_for returns
		// false for this interface type's handle; otherwise it does nothing.
		public static void dwq(pelteto.@base.structures.access.TABLE_BOOLEAN_INT32 a)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.TABLE_BOOLEAN_INT32).TypeHandle))
			{
				BAG_BOOLEAN.dvl(a);
			}
		}
		
		// Invariant entry point; the work is in dwq.
		public virtual void _invariant()
		{
			pelteto.@base.structures.access.Impl.TABLE_BOOLEAN_INT32.dwq(this);
		}
		
		// Empty constructor, leaving dwn false and dwo null until the setters are called.
		public TABLE_BOOLEAN_INT32()
		{
		}
	}
}
