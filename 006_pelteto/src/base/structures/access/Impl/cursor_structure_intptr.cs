/*
 * Gives the IntPtr version of the cursor-structure contract an abstract base class that owns only
 * a comparison flag and a runtime type descriptor. All other behaviour is reached by passing this
 * as the first argument to static helpers. Collection work goes to COLLECTION_INTPTR_Impl,
 * container queries and comparison modes to CONTAINER_INTPTR_Impl, general object services to
 * ANY_Impl, and the invariant to ACTIVE_INTPTR_Impl. The Equals and ToString overrides send .NET
 * callers through the ANY interface to is_equal and out, so subclass overrides of those members
 * take effect there.
 */
namespace pelteto.@base.structures.access.Impl { // CURSOR_STRUCTURE_INTPTR
	using System;
	using System.Runtime.InteropServices;
	
	
	using ANY = global::pelteto.base_net.kernel.dotnet.ANY;
	using ANY_Impl = global::pelteto.base_net.kernel.dotnet.Impl.ANY;
	using CONTAINER = global::pelteto.@base.structures.access.CONTAINER_INTPTR;
	using CONTAINER_INTPTR_Impl = global::pelteto.@base.structures.access.Impl.CONTAINER_INTPTR;
	using COLLECTION_INTPTR_Impl = global::pelteto.@base.structures.access.Impl.COLLECTION_INTPTR;
	using ACTIVE_INTPTR_Impl = global::pelteto.@base.structures.access.Impl.ACTIVE_INTPTR;
	
	using RT_GENERIC_TYPE = global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE;
	using ISE_RUNTIME = global::EiffelSoftware.Runtime.ISE_RUNTIME;
	using RT_BASIC_TYPE = global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE;
	using EIFFEL_NAME = global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE;
	using RT_TYPE = global::EiffelSoftware.Runtime.Types.RT_TYPE;
	using INTERFACE_TYPE = global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE;
	
	
	/// <summary>
	/// Because this class and its interface share the name CURSOR_STRUCTURE_INTPTR, the interface
	/// is always written with its global:: path. With an empty constructor, ecb begins false and
	/// ecc begins null.
	/// </summary>
	[global::System.Serializable()]
	[INTERFACE_TYPE(typeof(global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INTPTR))]
	[EIFFEL_NAME("CURSOR_STRUCTURE", new global::System.Type[] {typeof(IntPtr)})]
	public abstract class CURSOR_STRUCTURE_INTPTR: global::pelteto.@base.structures.access.ACTIVE_INTPTR, global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INTPTR
	{
		// ISE Eiffel type attribute
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE ecc;
		
		// RT_EXTENSION -> Eiffel type attribute
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			// Returns a newly built RT_BASIC_TYPE on each call, based on the CLR handle of IntPtr
			// to match EIFFEL_NAME. Equal results are never the same object, so compare the
			// handles they carry.
			RT_TYPE Result = new RT_BASIC_TYPE(){type = typeof(IntPtr).TypeHandle};
			return Result;
		}
	#region  Access

		// Field behind object_comparison() and _set_object_comparison. It is false after
		// construction, which is the reference-equality mode described at compare_references.
		[EIFFEL_NAME("object_comparison")]
		public bool ecb;

		
		// Fill representation from `other'.
		public virtual void fill ([In] CONTAINER other)
		{
			// COLLECTION_INTPTR_Impl does the whole fill; this and other pass through unchecked by
			// this class.
			COLLECTION_INTPTR_Impl.dun(this, other);
		}
		
		// Prune all occurrences of `v'.
		// Do nothing if none present.
		public virtual void prune_all ([In] IntPtr v)
		{
			COLLECTION_INTPTR_Impl.duo(this, v);
		}
		
		public virtual bool is_inserted ([In] IntPtr v)
		{
			// Delegated in full to COLLECTION_INTPTR_Impl; this class holds no elements in which
			// to look for v.
			return COLLECTION_INTPTR_Impl.dup(this, v);
		}
	#endregion

	#region  Status report

		// Is structure empty?
		public virtual bool empty ()
		{
			// Answered by CONTAINER_INTPTR_Impl, because the only fields here are ecb and ecc, so
			// nothing in this class could decide emptiness.
			return CONTAINER_INTPTR_Impl.ddb(this);
		}
		
		// Is search equality test based on `is_equal'?
		public virtual bool object_comparison ()
		{
			return this.ecb;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_object_comparison (bool a)
		{
			// Sets the flag directly and calls no helper, in contrast to compare_objects and
			// compare_references.
			this.ecb = a;
		}
		
		public virtual bool changeable_comparison_criterion ()
		{
			return CONTAINER_INTPTR_Impl.ddc(this);
		}

	#endregion

	#region  Status setting

		// Ensure that search equality will be based on `is_equal'.
		public virtual void compare_objects ()
		{
			// This body does not assign ecb; any change to it depends on the helper that receives
			// this.
			CONTAINER_INTPTR_Impl.ddd(this);
		}
		
		// Ensure that search equality will be based on reference equality.
		public virtual void compare_references ()
		{
			CONTAINER_INTPTR_Impl.dde(this);
		}

	#endregion

	#region  Miscellaneous

		public virtual global::pelteto.@base.kernel.STRING generator ()
		{
			// Members in this region each pass this to a static ANY_Impl method, which defines
			// their behaviour. Since all of them are virtual, a subclass may override any one of
			// them.
			return ANY_Impl.z(this);
		}
	
		public virtual global::pelteto.@base.kernel.STRING generating_type ()
		{
			return ANY_Impl.aa(this);
		}

		
		public virtual bool conforms_to ([In] object other)
		{
			return ANY_Impl.ab(this, other);
		}
	
		public virtual bool same_type ([In] object other)
		{
			return ANY_Impl.ac(this, other);
		}

		public virtual bool is_equal ([In] object other)
		{
			return ANY_Impl.ad(this, other);
		}
		
		public virtual bool standard_is_equal ([In] object other)
		{
			return ANY_Impl.ae(this, other);
		}

		public virtual bool equal ([In] object some, [In]  object other)
		{
			return ANY_Impl.af(this, some, other);
		}
	
		public virtual bool standard_equal ([In] object some,[In]  object other)
		{
			return ANY_Impl.ag(this, some, other);
		}
	
		public virtual bool deep_equal ([In] object some,[In]  object other)
		{
			return ANY_Impl.ah(this, some, other);
		}
	
		public virtual object twin ()
		{
			return ANY_Impl.ai(this);
		}

		public virtual void copy ([In] object other)
		{
			ANY_Impl.aj(this, other);
		}

		public virtual void standard_copy ([In] object other)
		{
			ANY_Impl.ak(this, other);
		}
	
		public virtual object clone ([In] object other)
		{
			return ANY_Impl.al(this, other);
		}
	
		public virtual object standard_clone ([In] object other)
		{
			return ANY_Impl.an(this, other);
		}

		public virtual object standard_twin ()
		{
			// Does not go through ANY_Impl as twin does; it calls MemberwiseClone, producing a
			// shallow copy with its own ecb value that shares the ecc reference.
			return MemberwiseClone();
		}
	
		public virtual object deep_twin ()
		{
			return ANY_Impl.ao(this);
		}

		public virtual object deep_clone ([In] object other)
		{
			return ANY_Impl.ap(this, other);
		}

		public virtual void deep_copy ([In] object other)
		{
			ANY_Impl.aq(this, other);
		}

		public virtual void internal_correct_mismatch ()
		{
			ANY_Impl.ar(this);
		}
	
		public virtual global::pelteto.@base.kernel.STD_FILES io ()
		{
			return ANY_Impl.at(this);
		}

		public virtual global::pelteto.@base.kernel.STRING @out ()
		{
			return ANY_Impl.au(this);
		}
	
		public virtual global::pelteto.@base.kernel.STRING tagged_out ()
		{
			return ANY_Impl.av(this);
		}
	
		public virtual void print ([In] object some)
		{
			ANY_Impl.aw(this, some);
		}
	
		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY_Impl.ax(this);
		}

		public virtual void default_create ()
		{
			ANY_Impl.ay(this);
		}


		public virtual void default_rescue ()
		{
			ANY_Impl.az(this);
		}

		public virtual void do_nothing ()
		{
			ANY_Impl.ba(this);
		}

		public virtual object @default ()
		{
			return ANY_Impl.bb(this);
		}

		public virtual global::System.IntPtr default_pointer ()
		{
			return ANY_Impl.bc(this);
		}
	#endregion

		
		
		// ISE Eiffel Declaration name
		[CLSCompliant(false)]
		public string ____class_name ()
			{ 
				// Reports the CLR name of the IntPtr element type, not the name of this class.
				return "System.IntPtr";
			}
		
		// ISE Eiffel Object class
		[CLSCompliant(false)]
		public void ____set_type (RT_GENERIC_TYPE A_1)
			{
				// Saves the runtime type descriptor. Before this is called, ____type returns null.
				ecc = A_1;
			}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type ()
			{ 
return ecc;
			}
		
		public object ____standard_twin()
			{
			// Performs the same shallow clone as standard_twin but without its virtual dispatch,
			// so subclass overrides of standard_twin are not used here.
			return this.MemberwiseClone();
			}
		
		// Going through the ANY interface reaches the virtual copy, so an overriding subclass
		// version runs instead of the ANY_Impl one.
		public void ____copy(object A_1)
			{
			((ANY)this).copy(A_1);
			}
		
		public bool ____is_equal(object A_1)
			{
			return ((ANY)this).is_equal(A_1);
			}
		
		public CURSOR_STRUCTURE_INTPTR ()
		{
		}
		
#region  Instance methods

		public override bool Equals (object A_1)
		{
			// A null argument, or one that does not implement the IntPtr cursor-structure
			// interface, fails the is test and yields false without calling is_equal. For example,
			// Equals(null) is false. Otherwise is_equal through ANY decides.
			CURSOR_STRUCTURE_INTPTR other_prim = this;
			global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INTPTR o = A_1 as global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INTPTR;
			bool Result;
			if ((A_1 is global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INTPTR))
				Result = ((ANY)other_prim).is_equal(o);
			else
				Result = false;
			return Result;
		} 
		
		public override string ToString() {
			// Produces the CLR string form of out by calling to_cil on the Eiffel STRING, so
			// ToString follows any override of out.
			return ((ANY) this).@out().to_cil();
		}

#endregion

		
		// ISE Eiffel Invariant
		
		public static void ecd(global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INTPTR Current)
			{
				// Runs the ACTIVE_INTPTR_Impl check only when is_invariant_checked_for returns
				// false for the interface's type handle. This class contributes no invariant
				// clause of its own.
				if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.CURSOR_STRUCTURE_INTPTR).TypeHandle))
				{
				ACTIVE_INTPTR_Impl.dzm(Current);
				}
			}
		
		public virtual void _invariant ()
			{
				// Instance entry point, so callers can trigger the static invariant check without
				// naming ecd.
				ecd(this);
			}
	}
}
