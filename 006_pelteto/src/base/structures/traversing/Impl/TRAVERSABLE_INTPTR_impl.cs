/*
 * Abstract base for traversable containers of System.IntPtr items, where each public member
 * forwards to a static helper or to a shared runtime routine. The iteration members do_all, do_if,
 * there_exists and for_all each pass Current to a static method that calls linear_representation()
 * on it, casts the result through LINEAR_INTPTR to TRAVERSABLE_INTPTR and forwards the same
 * arguments, so the actual walk happens in whatever object linear_representation returns.
 * Emptiness and comparison-mode members delegate to static members of the CONTAINER_INTPTR
 * implementation, general object services delegate to ANY, and the invariant routine requires that
 * an empty container be off.
 */
using System;
using System.Runtime.InteropServices;

using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;

using pelteto.@base.kernel;
using pelteto.@base.structures.access;
using pelteto.@base.structures.access.Impl;
using pelteto.base_net.kernel.dotnet;
using pelteto.base_net.kernel.dotnet.Impl;
using ANY = pelteto.base_net.kernel.dotnet.Impl.ANY;

namespace pelteto.@base.structures.traversing.Impl
{
	[System.Serializable]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR))]
	[EIFFEL_NAME_ATTRIBUTE("TRAVERSABLE", new System.Type[] {typeof(System.IntPtr)})]
	public abstract partial class TRAVERSABLE_INTPTR: 
		  global::pelteto.@base.structures.access.CONTAINER_INTPTR,
		  global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR
	{ 
		// Backing value for object_comparison(), set by _set_object_comparison; it is public, so
		// other code can also write it directly.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dfe;

		// Runtime generic type descriptor stored by ____set_type and read by ____type; it stays
		// null until something assigns it.
		[System.CLSCompliant(false)]
		protected RT_GENERIC_TYPE dff;

		/// <summary>
		/// Generic type reference interpretation
		/// </summary>
		/// <returns>
		/// Generic type reference interpretation
		/// </returns>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			// Describes the generic parameter as the basic type System.IntPtr, building a new
			// descriptor object on each call.
			return new RT_BASIC_TYPE (){
				type = typeof(IntPtr).TypeHandle
			};
		}

		// The casts throw InvalidCastException if linear_representation returns an object that is
		// not both LINEAR_INTPTR and TRAVERSABLE_INTPTR, and a null result leads to a
		// NullReferenceException when do_all is called on it.
		[System.CLSCompliant(false)]
		public static void dfg([In] global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR Current, [In] PROCEDURE_ANY_ANY action)
		{   
			{
				{
					((global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR)((global::pelteto.@base.structures.traversing.LINEAR_INTPTR)((global::pelteto.@base.structures.access.CONTAINER_INTPTR)Current).linear_representation())).do_all((PROCEDURE_ANY_ANY)(action));   
				} 
			}
		}

		// Virtual entry point, so a subclass can override it to walk its items directly instead of
		// going through linear_representation.
		public virtual void do_all([In] PROCEDURE_ANY_ANY action)
		{
			TRAVERSABLE_INTPTR.dfg(this, action);
		}
		// Same forwarding as dfg, with test passed along so the linear form decides which items
		// receive action.
		[System.CLSCompliant(false)]
		public static void dfh([In] global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR Current, [In] PROCEDURE_ANY_ANY action, [In] FUNCTION_ANY_ANY_BOOLEAN test)
		{   
			{
				{
					((global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR)((global::pelteto.@base.structures.traversing.LINEAR_INTPTR)((global::pelteto.@base.structures.access.CONTAINER_INTPTR)Current).linear_representation())).do_if((PROCEDURE_ANY_ANY)(action), (FUNCTION_ANY_ANY_BOOLEAN)(test));
					return;
				} 
			}
		}

		public virtual void do_if([In] PROCEDURE_ANY_ANY action, [In] FUNCTION_ANY_ANY_BOOLEAN test)
		{
			TRAVERSABLE_INTPTR.dfh(this, action, test);
		}
		[System.CLSCompliant(false)]
		public static bool dfi([In] global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR Current, [In] FUNCTION_ANY_ANY_BOOLEAN test)
		{   
			{
				// Result starts false but is overwritten by the linear form's answer before
				// returning.
				bool Result = default(bool);   
				{
					Result = ((global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR)((global::pelteto.@base.structures.traversing.LINEAR_INTPTR)((global::pelteto.@base.structures.access.CONTAINER_INTPTR)Current).linear_representation())).there_exists((FUNCTION_ANY_ANY_BOOLEAN)(test));
					return Result;   
				} 
			}
		}

		public virtual bool there_exists([In] FUNCTION_ANY_ANY_BOOLEAN test)
		{
			return TRAVERSABLE_INTPTR.dfi(this, test);
		}

		// Forwards for_all to the linear form in the same way there_exists is forwarded by dfi.
		[System.CLSCompliant(false)]
		public static bool dfj([In] global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR Current, [In] FUNCTION_ANY_ANY_BOOLEAN test)
		{   
			{
				bool Result = default(bool);   
				{
					Result = ((global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR)((global::pelteto.@base.structures.traversing.LINEAR_INTPTR)((global::pelteto.@base.structures.access.CONTAINER_INTPTR)Current).linear_representation())).for_all((FUNCTION_ANY_ANY_BOOLEAN)(test));
					return Result;   
				} 
			}
		}

		public virtual bool for_all([In] FUNCTION_ANY_ANY_BOOLEAN test)
		{
			return TRAVERSABLE_INTPTR.dfj(this, test);
		}

		// The answer comes from CONTAINER_INTPTR.ddb applied to this object.
		public virtual bool empty()
		{
			return global::pelteto.@base.structures.access.Impl.CONTAINER_INTPTR.ddb(this);
		}

		public virtual bool object_comparison()
		{
			return dfe;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a_name)
		{
			// Changes the comparison mode by writing the field directly, with no call to
			// changeable_comparison_criterion first.
			dfe = a_name;
		}

		public virtual bool changeable_comparison_criterion()
		{
			return global::pelteto.@base.structures.access.Impl.CONTAINER_INTPTR.ddc(this);
		}

		public virtual void compare_objects()
		{
			global::pelteto.@base.structures.access.Impl.CONTAINER_INTPTR.ddd(this);
		}

		public virtual void compare_references()
		{
			global::pelteto.@base.structures.access.Impl.CONTAINER_INTPTR.dde(this);
		}

		public virtual STRING generator()
		{
			return ANY.z(this);
		}

		public virtual STRING generating_type()
		{
			return ANY.aa(this);
		}

		public virtual bool conforms_to([In] object other)
		{
			return ANY.ab(this, other);
		}

		public virtual bool same_type([In] object other)
		{
			return ANY.ac(this, other);
		}

		public virtual bool is_equal([In] object other)
		{
			return ANY.ad(this, other);
		}

		public virtual bool standard_is_equal([In] object other)
		{
			return ANY.ae(this, other);
		}

		public virtual bool equal([In] object some, [In] object other)
		{
			return ANY.af(this, some, other);
		}

		public virtual bool standard_equal([In] object some, [In] object other)
		{
			return ANY.ag(this, some, other);
		}

		public virtual bool deep_equal([In] object some, [In] object other)
		{
			return ANY.ah(this, some, other);
		}

		public virtual object twin()
		{
			return ANY.ai(this);
		}

		public virtual void copy([In] object other)
		{
			ANY.aj(this, other);
		}

		public virtual void standard_copy([In] object other)
		{
			ANY.ak(this, other);
		}

		public virtual object clone([In] object other)
		{
			return ANY.al(this, other);
		}

		public virtual object standard_clone([In] object other)
		{
			return ANY.an(this, other);
		}

		public virtual object standard_twin()
		{
			// Object.MemberwiseClone gives a shallow copy: the clone gets the same
			// object_comparison value and shares the same dff reference.
			return this.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return ANY.ao(this);
		}

		public virtual object deep_clone([In] object other)
		{
			return ANY.ap(this, other);
		}

		public virtual void deep_copy([In] object other)
		{
			ANY.aq(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			ANY.ar(this);
		}

		public virtual STD_FILES io()
		{
			return ANY.at(this);
		}

		public virtual STRING @out()
		{
			return ANY.au(this);
		}

		public virtual STRING tagged_out()
		{
			return ANY.av(this);
		}

		public virtual void print([In] object some)
		{
			ANY.aw(this, some);
		}

		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.ax(this);
		}

		public virtual void default_create()
		{
			ANY.ay(this);
		}

		public virtual void default_rescue()
		{
			ANY.az(this);
		}

		public virtual void do_nothing()
		{
			ANY.ba(this);
		}

		public virtual object @default()
		{
			return ANY.bb(this);
		}

		public virtual IntPtr default_pointer()
		{
			return ANY.bc(this);
		}

		[System.CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns the name of the generic parameter type, not the name of this class.
			return "System.IntPtr";
		}

		[System.CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a_type)
		{
			dff = a_type;
		}

		[System.CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return dff;
		}

		public object ____standard_twin()
		{
			return this.MemberwiseClone();
		}

		public void ____copy(object source)
		{
			// Routed through the virtual copy so that subclass overrides take effect.
			copy(source);
		}

		public bool ____is_equal(object other)
		{
			return is_equal(other);
		}

		public override bool Equals(object a_target)
		{
			TRAVERSABLE_INTPTR l_this = this;
			global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR l_target = a_target as global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR;
			bool l_result;
			// Null or any object not implementing the TRAVERSABLE_INTPTR interface yields false
			// without calling is_equal; otherwise the result is whatever is_equal returns.
			l_result = !(a_target is global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR) ? false : l_this.is_equal(l_target);
			return l_result;
		}

		public override string ToString()
		{
			// Converts the STRING produced by out() into a .NET string with to_cil.
			return @out().to_cil();
		}

		[System.CLSCompliant(false)]
		public static void dfk([In] global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR Current)
		{
			bool empty_constraint;   
			// The checks run only when is_invariant_checked_for returns false for this type
			// handle.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.traversing.TRAVERSABLE_INTPTR).TypeHandle))
			{
				// An empty container must be off. Example: is_empty true and off false gives false
				// and raises; is_empty false passes whatever off returns.
				empty_constraint = ((!((global::pelteto.@base.structures.access.CONTAINER_INTPTR)Current).is_empty()) || (Current.off()));   
				if (!empty_constraint)
				{
					// The in_assertion flag is cleared before the exception leaves this routine.
					ISE_RUNTIME.in_assertion = false;
					throw new EIFFEL_EXCEPTION(6,"empty_constraint");
				}
				// Runs only after empty_constraint holds, so the CONTAINER_INTPTR invariant is
				// checked second.
				global::pelteto.@base.structures.access.Impl.CONTAINER_INTPTR.ddf(Current);
			}
		}

		/// <summary>
		/// Execute object invariant (if any).
		/// </summary>
		public virtual void _invariant()
		{
			// Exposes the static invariant check as an instance member.
			dfk(this);
		}

		public TRAVERSABLE_INTPTR()
		{
		}
	}
}
