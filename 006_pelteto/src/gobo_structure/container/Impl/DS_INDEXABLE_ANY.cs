/*
 * Gives a deferred indexable container of arbitrary items its instance members, most of which
 * forward to static routines on implementation classes and pass this as the first argument, so the
 * shared code can act on any implementer of the interface. The equality tester lives in the public
 * field nrc. equality_tester reads it and _set_equality_tester writes it directly, while
 * set_equality_tester goes through a DS_SEARCHABLE_ANY routine. The runtime generic type is kept
 * in nrd, set through ____set_type and read through ____type. swap depends only on item and
 * replace, so it follows whatever those two do in a concrete subclass.
 */
using System;

namespace pelteto.gobo_structure.container.Impl {
	// Original name: DS_INDEXABLE [G->detachable ANY]
	//
	// Class type: DEFERRED
	//
	// Export Status: Implementation

	[System.Serializable]
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.gobo_structure.container.DS_INDEXABLE_ANY))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_INDEXABLE", new System.Type[] { typeof(pelteto.base_net.kernel.dotnet.ANY) } )]
	public abstract class DS_INDEXABLE_ANY: pelteto.gobo_structure.container.DS_SORTABLE_ANY, pelteto.gobo_structure.container.DS_EXTENDIBLE_ANY, pelteto.gobo_structure.container.DS_INDEXABLE_ANY
	{
		#region Feature: equality_tester; Origin: DS_SEARCHABLE
		// Holds the equality tester; it stays null until something assigns it, because the
		// constructor leaves it untouched and _set_equality_tester stores any value without a
		// check.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("equality_tester")]
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9082")] // KL_EQUALITY_TESTER [G]
		public pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY nrc;
		#endregion

		#region Generics
		// Runtime generic type of this instance; null after construction, and ____type returns
		// whatever ____set_type last stored.
		[CLSCompliant (false)]protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE nrd;
		// Describes the first formal generic parameter (position 1) rather than a fixed type,
		// because this class is generic over its item type.
		[CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n2fc987f1678c121682dd4325 ()
		{
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE () {position = 1};
		}
		// Builds the descriptor named by the TYPE_FEATURE_ATTRIBUTE on nrc: the
		// KL_EQUALITY_TESTER_ANY implementation type with the formal parameter from the method
		// above as its one generic argument. Each call allocates new descriptors.
		[CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9082 ()
		{
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE () { generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {__n2fc987f1678c121682dd4325()}, type = typeof(pelteto.kl_kernel.support.Impl.KL_EQUALITY_TESTER_ANY).TypeHandle };
		}
		#endregion

		// Swaps the items at i and j using only item and replace on Current. For example, with a
		// at 1 and b at 2, i=1 and j=2: temp_item holds a, position 1 gets b, then position 2 gets
		// a. When i equals j, both replaces write back the same item and the container is
		// unchanged.
		[CLSCompliant(false)]
		public static void nre ([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_INDEXABLE_ANY Current, [System.Runtime.InteropServices.In] int i, [System.Runtime.InteropServices.In] int j)
		{
			// The item at i must be saved before the first replace overwrites it; otherwise the
			// second replace would read the new item at i and write b back to j, leaving b in both
			// places.
			object temp_item = (object)Current.item(i);

			Current.replace((object)Current.item(j), i);
			Current.replace(temp_item, j);
		}

		// Delegates to the static body with this, so an override of item or replace also changes
		// how swap behaves.
		public virtual void swap ([System.Runtime.InteropServices.In] int i, [System.Runtime.InteropServices.In] int j)
		{
			nre((this),i, j);
		}

		// Forwards the sorter to a DS_SORTABLE_ANY routine together with this.
		public virtual bool sorted ([System.Runtime.InteropServices.In] pelteto.gobo_structure.sort.DS_SORTER_ANY a_sorter)
		{
			return pelteto.gobo_structure.container.Impl.DS_SORTABLE_ANY.nng((this),a_sorter);
		}

		public virtual void sort ([System.Runtime.InteropServices.In] pelteto.gobo_structure.sort.DS_SORTER_ANY a_sorter)
		{
			pelteto.gobo_structure.container.Impl.DS_SORTABLE_ANY.nnh((this),a_sorter);
		}

		// Forwards to the shared DS_CONTAINER_ANY routine with this.
		public virtual bool is_empty ()
		{
			return pelteto.gobo_structure.container.Impl.DS_CONTAINER_ANY.nms((this));
		}

		public virtual pelteto.kl_kernel_spec.KL_CLONABLE cloned_object ()
		{
			return pelteto.kl_kernel_spec.Impl.KL_CLONABLE.ndq((this));
		}

		// This and the members below it, up to default_pointer, forward to static routines on the
		// ANY implementation class and pass this as the first argument.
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

		// Shallow copy made with MemberwiseClone, so the copy shares the nrc and nrd references
		// with the original. Unlike twin, it does not go through an ANY routine.
		public virtual object standard_twin ()
		{
			return (pelteto.gobo_structure.container.DS_INDEXABLE_ANY)MemberwiseClone();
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

		public virtual pelteto.kl_kernel_spec.KL_ANY_ROUTINES any_ ()
		{
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab((this));
		}

		public virtual bool same_items ([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] object u)
		{
			return pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_ANY.noj((this),v, u);
		}

		public virtual bool same_equality_tester ([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_SEARCHABLE_ANY other)
		{
			return pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_ANY.nok((this),other);
		}

		public virtual bool equality_tester_settable ([System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY a_tester)
		{
			return pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_ANY.nol((this),a_tester);
		}

		public virtual pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY equality_tester ()
		{
			return nrc;
		}

		// Stores straight into nrc and bypasses the DS_SEARCHABLE_ANY routine that
		// set_equality_tester uses.
		[CLSCompliant(false)]
		public virtual void _set_equality_tester (pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY a)
		{
			nrc = a;
		}
		public virtual void set_equality_tester ([System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY a_tester)
		{
			pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_ANY.nom((this),a_tester);
		}

		// Returns the full CLR name of ANY, the generic argument given in the
		// EIFFEL_NAME_ATTRIBUTE, and not the name of this class.
		[CLSCompliant(false)]
		public string ____class_name ()
		{
			return typeof(pelteto.base_net.kernel.dotnet.ANY).FullName;
		}

		[CLSCompliant(false)]
		public void ____set_type (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			nrd = a;
		}

		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return nrd;
		}

		public object ____standard_twin ()
		{
			return (global::pelteto.gobo_structure.container.DS_INDEXABLE_ANY)MemberwiseClone();
		}
		public void ____copy (object a)
		{
			((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
		}
		// Passes this both as the target and as the first operand to the same ANY routine that
		// equal uses, with a as the second operand.
		public bool ____is_equal (object a)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af (this,this, a);
		}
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

		// Runs the DS_SORTABLE_ANY invariant and then the DS_EXTENDIBLE_ANY invariant. It skips
		// both when is_invariant_checked_for reports true for DS_INDEXABLE_ANY, and this class
		// adds no checks of its own.
		public static void nrf (pelteto.gobo_structure.container.DS_INDEXABLE_ANY Current)
		{
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.gobo_structure.container.DS_INDEXABLE_ANY).TypeHandle))
			{
				DS_SORTABLE_ANY.nni(Current);
				DS_EXTENDIBLE_ANY.nqs(Current);
			}
		}

		public virtual void _invariant ()
		{
			nrf(this);
		}

		#endregion
		#region Constructors

		// Leaves nrc and nrd null until their setters assign them.
		public DS_INDEXABLE_ANY() {
		}

		#endregion
	}
}
