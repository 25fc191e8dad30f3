/*
 * Gives the abstract table over an ANY value type and an Int32 key type its behaviour, mostly by
 * handing this to static routines on COLLECTION_ANY, CONTAINER_ANY, BAG_ANY and the Impl ANY
 * class. Its own state is dwf, the object_comparison flag, and dwg, a generic type descriptor that
 * is null until ____set_type runs. The two type-reporting members describe the Int32 argument as a
 * concrete int and the ANY argument as formal position 1. Equals, ToString and ____copy dispatch
 * back through the ANY interface. Invariant checks pass from _invariant to dwi and on to
 * BAG_ANY.dvi.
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
	[EIFFEL_NAME_ATTRIBUTE("TABLE", new Type[] { typeof(pelteto.base_net.kernel.dotnet.ANY), typeof(Int32)})]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.access.TABLE_ANY_INT32))]
	public abstract class TABLE_ANY_INT32 : pelteto.@base.structures.access.BAG_ANY, pelteto.@base.structures.access.TABLE_ANY_INT32
	{
		// Read by object_comparison() and written by _set_object_comparison. It defaults to false
		// on a new instance.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dwf;
		// Starts null. Only ____set_type writes it and ____type returns it unchanged; twins made
		// by MemberwiseClone share the same descriptor reference.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE dwg;
		
		// Reports the concrete int type, matching Int32 as the second type argument in
		// EIFFEL_NAME_ATTRIBUTE, rather than a formal position.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new RT_BASIC_TYPE {type = typeof(int).TypeHandle};
		}
		
		// Reports formal position 1 for the ANY type argument. A new descriptor is built on each
		// call.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_FORMAL_TYPE {position = 1};
		}
		

		// The body is empty: neither argument is used and control returns immediately.
		[CLSCompliant(false)]
		public static void dwh([In] pelteto.@base.structures.access.TABLE_ANY_INT32 Current, [In] Object v)
		{
		}
		
		// Forwards to dwl's counterpart dwh, so on this class the call leaves the table as it was.
		// A subclass may still override this method.
		public override void bag_put([In] Object v)
		{
			TABLE_ANY_INT32.dwh(this, v);
		}
		
		// fill, prune_all and is_inserted pass this and their argument to COLLECTION_ANY statics
		// and return what those give back.
		public virtual void fill([In] pelteto.@base.structures.access.CONTAINER_ANY other)
		{
			COLLECTION_ANY.dtp(this, other);
		}
		
		public virtual void prune_all([In] Object v)
		{
			COLLECTION_ANY.dtq(this, v);
		}
		
		public virtual bool is_inserted([In] Object v)
		{
			return COLLECTION_ANY.dtr(this, v);
		}
		
		// This member and the comparison-criterion members after it delegate to CONTAINER_ANY
		// statics; object_comparison and its setter read and write dwf directly.
		public virtual bool empty()
		{
			return CONTAINER_ANY.dbz(this);
		}
		
		public virtual bool object_comparison()
		{
			return dwf;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a)
		{
			dwf = a;
		}
		
		public virtual bool changeable_comparison_criterion()
		{
			return CONTAINER_ANY.dca(this);
		}
		
		public virtual void compare_objects()
		{
			CONTAINER_ANY.dcb(this);
		}
		
		public virtual void compare_references()
		{
			CONTAINER_ANY.dcc(this);
		}
		
		// Each member down to default_pointer hands this, plus any arguments, to a static routine
		// on the Impl ANY class, except standard_twin.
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
		
		// Shallow copy via MemberwiseClone: no constructor runs, dwf is copied by value and dwg by
		// reference. The cast always succeeds since this class implements the interface.
		public virtual Object standard_twin()
		{
			return (pelteto.@base.structures.access.TABLE_ANY_INT32)MemberwiseClone();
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
		
		// A constant string, not derived from the object's runtime type. Being non-virtual, it
		// gives the same answer for every subclass.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.Int32";
		}
		
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a)
		{
			dwg = a;
		}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return dwg;
		}
		
		// Same shallow copy as standard_twin. Being non-virtual, it ignores any subclass override
		// of standard_twin.
		public Object ____standard_twin()
		{
			return (pelteto.@base.structures.access.TABLE_ANY_INT32)MemberwiseClone();
		}
		
		// Dispatches copy through the ANY interface, reaching whatever copy the object's type maps
		// there.
		public void ____copy(Object a)
		{
			((pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
		}
		
		public bool ____is_equal(Object a)
		{
			return ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
		}
		
		// A null or an object of another type gives false without any call to is_equal. Only an
		// object implementing this interface reaches is_equal, through the ANY interface.
		public override bool Equals(Object a)
		{
			TABLE_ANY_INT32 b = this;
			// c is null whenever a fails the type test, but it is only read inside the branch
			// where the test passed.
			pelteto.@base.structures.access.TABLE_ANY_INT32 c = a as pelteto.@base.structures.access.TABLE_ANY_INT32;
			bool d;
			if (a is pelteto.@base.structures.access.TABLE_ANY_INT32)
			{
				d = ((pelteto.base_net.kernel.dotnet.ANY)b).is_equal(c);
			}
			else
			{
				d = false;
			}
			return d;
		}
		
		// Converts the STRING produced by @out, called through the ANY interface, into a
		// System.String with to_cil.
		public override string ToString()
		{
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}
		// Calls BAG_ANY.dvi on a only when ISE_RUNTIME.is_invariant_checked_for reports false for
		// this interface type's handle; a true result skips the call.
		public static void dwi(pelteto.@base.structures.access.TABLE_ANY_INT32 a)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.TABLE_ANY_INT32).TypeHandle))
			{
				BAG_ANY.dvi(a);
			}
		}
		
		// Delegates the invariant check to dwi.
		public virtual void _invariant()
		{
			pelteto.@base.structures.access.Impl.TABLE_ANY_INT32.dwi(this);
		}
		
		// Nothing runs here: dwf is false and dwg null on a new instance.
		public TABLE_ANY_INT32()
		{
		}
	}
}
