/*
 * Supplies the instance members of a deferred stack whose items are CLR int values. Most members
 * forward to static routines on implementation classes and pass this as the first argument:
 * searchability goes to DS_SEARCHABLE_INT32, is_empty to DS_CONTAINER_INT32 and the general object
 * routines to ANY. The equality tester sits in the public field nqz and the runtime generic type
 * in nra; both are null after construction until a setter stores them. Checking the invariant
 * delegates to the DS_DISPENSER_INT32 routine.
 */
using System;

namespace pelteto.gobo_structure.dispenser.Impl {
	// Original name: DS_STACK [INTEGER]
	//
	// Class type: DEFERRED
	//
	// Export Status: Implementation

	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_STACK", new System.Type[] { typeof(int) } )]
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.gobo_structure.dispenser.DS_STACK_INT32))]
	public abstract class DS_STACK_INT32: pelteto.gobo_structure.dispenser.DS_DISPENSER_INT32, pelteto.gobo_structure.dispenser.DS_STACK_INT32
	{
		#region Feature: equality_tester; Origin: DS_SEARCHABLE
		// Equality tester for int items; equality_tester returns it as stored, and
		// _set_equality_tester overwrites it without any check.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("equality_tester")]
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9082")] // KL_EQUALITY_TESTER [INTEGER]
		public pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 nqz;
		#endregion

		#region Generics
		// Runtime generic type of this instance, written only by ____set_type and returned by
		// ____type.
		[CLSCompliant (false)]protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE nra;
		// Describes the item type as the basic int type, where the generic indexable class above
		// uses a formal parameter descriptor instead.
		[CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n2fc987f1678c121682dd4325 ()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof(int).TypeHandle};
		}
		// Builds the KL_EQUALITY_TESTER_INT32 descriptor with int as its single generic argument.
		// It creates its own int descriptor inline rather than calling the method above, so both
		// must change together if the item type changes.
		[CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9082 ()
		{
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE () { generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE (){type = typeof(int).TypeHandle}}, type = typeof(pelteto.kl_kernel.support.Impl.KL_EQUALITY_TESTER_INT32).TypeHandle };
		}
		#endregion

		// Compares two int items by forwarding them with this to a DS_SEARCHABLE_INT32 routine.
		public virtual bool same_items ([System.Runtime.InteropServices.In] int v, [System.Runtime.InteropServices.In] int u)
		{
			return pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_INT32.noq((this),v, u);
		}

		public virtual bool same_equality_tester ([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_SEARCHABLE_INT32 other)
		{
			return pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_INT32.nor((this),other);
		}

		// Asks a DS_SEARCHABLE_INT32 routine whether a_tester may be stored for this stack.
		public virtual bool equality_tester_settable ([System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 a_tester)
		{
			return pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_INT32.nos((this),a_tester);
		}

		public virtual pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 equality_tester ()
		{
			return nqz;
		}

		[CLSCompliant(false)]
		public virtual void _set_equality_tester (pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 a)
		{
			nqz = a;
		}
		// Stores the tester through a DS_SEARCHABLE_INT32 routine, whereas _set_equality_tester
		// writes nqz directly.
		public virtual void set_equality_tester ([System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 a_tester)
		{
			pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_INT32.nou((this),a_tester);
		}

		public virtual pelteto.kl_kernel_spec.KL_ANY_ROUTINES any_ ()
		{
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab((this));
		}

		// This and the members below it, up to default_pointer, forward to static routines on the
		// ANY implementation class with this as the first argument.
		public virtual pelteto.@base.kernel.STRING generator ()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.z((this));
		}

		public virtual pelteto.@base.kernel.STRING generating_type ()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.aa((this));
		}

		public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ab((this),other);
		}

		public virtual bool same_type ([System.Runtime.InteropServices.In] object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ac((this),other);
		}

		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ae((this),other);
		}

		public virtual bool equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.af((this),some, other);
		}

		public virtual bool standard_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ag((this),some, other);
		}

		public virtual bool deep_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ah((this),some, other);
		}

		public virtual object twin ()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ai((this));
		}

		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other)
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.ak((this),other);
		}

		public virtual object clone ([System.Runtime.InteropServices.In] object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.al((this),other);
		}

		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.an((this),other);
		}

		// Shallow copy made with MemberwiseClone and cast to the DS_STACK_INT32 interface; the
		// copy shares the nqz and nra references with the original.
		public virtual object standard_twin ()
		{
			return (pelteto.gobo_structure.dispenser.DS_STACK_INT32)MemberwiseClone();
		}

		public virtual object deep_twin ()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ao((this));
		}

		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other)
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ap((this),other);
		}

		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other)
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.aq((this),other);
		}

		public virtual void internal_correct_mismatch ()
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.ar((this));
		}

		public virtual pelteto.@base.kernel.STD_FILES io ()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.at((this));
		}

		public virtual pelteto.@base.kernel.STRING @out ()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.au((this));
		}

		public virtual pelteto.@base.kernel.STRING tagged_out ()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.av((this));
		}

		public virtual void print ([System.Runtime.InteropServices.In] object some)
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.aw((this),some);
		}

		public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ax((this));
		}

		public virtual void default_create ()
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.ay((this));
		}

		public virtual void default_rescue ()
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.az((this));
		}

		public virtual void do_nothing ()
		{
			pelteto.base_net.kernel.dotnet.Impl.ANY.ba((this));
		}

		public virtual object @default ()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bb((this));
		}

		public virtual System.IntPtr default_pointer ()
		{
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bc((this));
		}

		// Forwards to the shared DS_CONTAINER_INT32 routine with this.
		public virtual bool is_empty ()
		{
			return pelteto.gobo_structure.container.Impl.DS_CONTAINER_INT32.nmv((this));
		}

		public virtual pelteto.kl_kernel_spec.KL_CLONABLE cloned_object ()
		{
			return pelteto.kl_kernel_spec.Impl.KL_CLONABLE.ndq((this));
		}

		// Returns the fixed CLR name of the item type, matching the int argument in the
		// EIFFEL_NAME_ATTRIBUTE.
		[CLSCompliant(false)]
		public string ____class_name ()
		{
			return "System.Int32";
		}

		[CLSCompliant(false)]
		public void ____set_type (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			nra = a;
		}

		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return nra;
		}

		public object ____standard_twin ()
		{
			return (global::pelteto.gobo_structure.dispenser.DS_STACK_INT32)MemberwiseClone();
		}
		public void ____copy (object a)
		{
			((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
		}
		public bool ____is_equal (object a)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af (this,this, a);
		}
		// Equality goes through the ANY routine with this as both target and first operand, the
		// same path that equal and ____is_equal take.
		public override bool Equals (object a)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af (this,this, a);
		}
		// Converts the STRING produced by @out into a CLR string with to_cil.
		public override string ToString ()
		{
			return @out().to_cil();
		}

		#region Invariant

		// Runs only the DS_DISPENSER_INT32 invariant routine and skips it when
		// is_invariant_checked_for reports true for DS_STACK_INT32; the stack adds no checks of
		// its own.
		public static void nrb (pelteto.gobo_structure.dispenser.DS_STACK_INT32 Current)
		{
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.gobo_structure.dispenser.DS_STACK_INT32).TypeHandle))
			{
				DS_DISPENSER_INT32.nqy(Current);
			}
		}

		public virtual void _invariant ()
		{
			nrb(this);
		}

		#endregion
		#region Constructors

		// Leaves nqz and nra null until their setters assign them.
		public DS_STACK_INT32() {
		}

		#endregion
	}
}
