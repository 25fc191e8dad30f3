/*
 * Gives the abstract table over two ANY type arguments its behaviour by forwarding most members to
 * static routines on COLLECTION_ANY, CONTAINER_ANY, BAG_ANY and the Impl ANY class, with this as
 * the first argument. An instance holds only two fields. The object_comparison flag is kept in
 * dwj. The generic type descriptor is kept in dwk, which stays null until ____set_type stores one.
 * Equals, ToString and ____copy go back through the ANY interface, so they reach whichever
 * is_equal, out and copy the object's type maps there. Invariant checks run from _invariant
 * through dwm into BAG_ANY.dvi, gated by ISE_RUNTIME.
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
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.access.TABLE_ANY_ANY))]
	[EIFFEL_NAME_ATTRIBUTE("TABLE", new Type[] { typeof(pelteto.base_net.kernel.dotnet.ANY), typeof(pelteto.base_net.kernel.dotnet.ANY)})]
	public abstract class TABLE_ANY_ANY : pelteto.@base.structures.access.BAG_ANY, pelteto.@base.structures.access.TABLE_ANY_ANY
	{
		// Backs object_comparison() and is written by _set_object_comparison. Being a bool field
		// it starts false, so a new table reports false until something sets it.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dwj;
		// Generic type descriptor, null after construction, written only by ____set_type and read
		// by ____type. MemberwiseClone copies this reference, so a twin shares the same descriptor
		// object.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE dwk;
		
		// Reports a formal type at position 2, matching ANY as the second type argument in
		// EIFFEL_NAME_ATTRIBUTE. Each call builds a new RT_FORMAL_TYPE.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new RT_FORMAL_TYPE {position = 2};
		}
		
		// Reports formal position 1, for the first ANY type argument; a fresh object on every
		// call.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_FORMAL_TYPE {position = 1};
		}
		

		// Its body is empty, so it reads neither Current nor v and returns at once.
		[CLSCompliant(false)]
		public static void dwl([In] pelteto.@base.structures.access.TABLE_ANY_ANY Current, [In] Object v)
		{
		}
		
		// Routes through dwl, so on this class the call returns without changing the table.
		// bag_put stays virtual, so a subclass can override it.
		public override void bag_put([In] Object v)
		{
			TABLE_ANY_ANY.dwl(this, v);
		}
		
		// fill, prune_all and is_inserted each forward to a COLLECTION_ANY static routine with
		// this first, returning its result where there is one.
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
		
		// This method and the comparison-criterion members below forward to CONTAINER_ANY statics
		// in the same way. Only object_comparison and its setter touch dwj directly.
		public virtual bool empty()
		{
			return CONTAINER_ANY.dbz(this);
		}
		
		public virtual bool object_comparison()
		{
			return dwj;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a)
		{
			dwj = a;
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
		
		// From here to default_pointer each member forwards to a static routine on the Impl ANY
		// class, passing this first, except standard_twin.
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
		
		// MemberwiseClone makes a shallow copy without running a constructor: dwj is copied by
		// value and dwk by reference. The cast cannot fail because this class implements that
		// interface.
		public virtual Object standard_twin()
		{
			return (pelteto.@base.structures.access.TABLE_ANY_ANY)MemberwiseClone();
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
		
		// Returns a fixed string rather than inspecting the runtime type. It is not virtual, so
		// every subclass reports the same text.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "pelteto.base_net.kernel.dotnet.ANY";
		}
		
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a)
		{
			dwk = a;
		}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return dwk;
		}
		
		// Same shallow copy as standard_twin, but non-virtual, so an override of standard_twin in
		// a subclass does not change what this returns.
		public Object ____standard_twin()
		{
			return (pelteto.@base.structures.access.TABLE_ANY_ANY)MemberwiseClone();
		}
		
		// Calls copy through the ANY interface, so the call lands on whatever copy the object's
		// type maps there, by default the one above that forwards to ANY.aj.
		public void ____copy(Object a)
		{
			((pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
		}
		
		public bool ____is_equal(Object a)
		{
			return ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
		}
		
		// Returns false for null or for any object not implementing this interface, without
		// calling is_equal; for example Equals("x") is false. Otherwise the answer is is_equal's,
		// reached through the ANY interface.
		public override bool Equals(Object a)
		{
			TABLE_ANY_ANY b = this;
			// c is null whenever a is not that interface type, but only the branch taken when the
			// type test passes reads it.
			pelteto.@base.structures.access.TABLE_ANY_ANY c = a as pelteto.@base.structures.access.TABLE_ANY_ANY;
			bool d;
			if (a is pelteto.@base.structures.access.TABLE_ANY_ANY)
			{
				d = ((pelteto.base_net.kernel.dotnet.ANY)b).is_equal(c);
			}
			else
			{
				d = false;
			}
			return d;
		}
		
		// Takes the STRING from @out through the ANY interface and turns it into a System.String
		// with to_cil.
		public override string ToString()
		{
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}
		// Runs BAG_ANY.dvi on a only when ISE_RUNTIME.is_invariant_checked_for returns false for
		// this interface type's handle. When it returns true, nothing is checked at this level.
		public static void dwm(pelteto.@base.structures.access.TABLE_ANY_ANY a)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.TABLE_ANY_ANY).TypeHandle))
			{
				BAG_ANY.dvi(a);
			}
		}
		
		// Invariant entry point; all the work happens in dwm.
		public virtual void _invariant()
		{
			pelteto.@base.structures.access.Impl.TABLE_ANY_ANY.dwm(this);
		}
		
		// Empty constructor: dwj starts false and dwk null until the setters run.
		public TABLE_ANY_ANY()
		{
		}
	}
}
