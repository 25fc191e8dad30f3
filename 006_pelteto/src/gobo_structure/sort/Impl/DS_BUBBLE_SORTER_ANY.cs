/*
 * Sorts a chosen index range of an indexable container in place by swapping neighbours, using a
 * partial-order comparator, and covers the rest of the sorter interface by forwarding to static
 * helpers of DS_INDEXABLE_SORTER_ANY. The sorting itself happens in abr, which
 * subsort_with_comparator calls with the comparator it is given. The other range forms and checks
 * pass this object and their bounds on unchanged. The whole-container forms first cast their
 * DS_SORTABLE_ANY argument to DS_INDEXABLE_ANY. The stored comparator lives in abp, and abq holds
 * the runtime generic type recorded through ____set_type. The general object routines forward to
 * the shared ANY helpers, and _invariant goes through abt.
 */
namespace pelteto.gobo_structure.sort.Impl {
	using pelteto.gobo_structure.sort;

	[global::System.Serializable, global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_ANY)), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_BUBBLE_SORTER", new global::System.Type[] {typeof(pelteto.base_net.kernel.dotnet.ANY)})]
	public class DS_BUBBLE_SORTER_ANY : pelteto.gobo_structure.sort.DS_INDEXABLE_SORTER_ANY, pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_ANY {
		// Stored comparator. The attribute names _adl_dotnet_lib_type_493, which builds the
		// runtime type for this field. comparator() and _set_comparator read and write the field
		// directly, while make hands its argument to a base-class helper instead.
		[global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_493"), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("comparator")]
		public global::pelteto.kl_kernel.support.KL_PART_COMPARATOR_ANY abp;


		// Runtime generic type of this instance, written by ____set_type and read by ____type.
		// Copies made with MemberwiseClone share the same reference.
		[global::System.CLSCompliantAttribute(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE abq;


		// Describes the first formal generic parameter (position 1) as a runtime type, so type
		// descriptions built from it stay expressed in terms of the generic argument.
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nef91a90163c6e89f56351c65() {
			return new global::EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE() {position = 1};
		}


		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_493() {
			// Builds the implementation type of KL_PART_COMPARATOR_ANY with a single generic
			// argument. That argument is the formal parameter from __nef91a90163c6e89f56351c65,
			// called through the DS_SORTER_ANY interface so that the override that applies to this
			// object is used.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE comparator_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			comparator_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {((pelteto.gobo_structure.sort.DS_SORTER_ANY)this).__nef91a90163c6e89f56351c65()};
			comparator_type.type = typeof(pelteto.kl_kernel.support.Impl.KL_PART_COMPARATOR_ANY).TypeHandle;
			return comparator_type;
		}


		// Creation routine. It passes this sorter and the comparator to a static helper of the
		// base class rather than assigning abp here.
		public virtual void make( [global::System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_PART_COMPARATOR_ANY a_comparator ) {
			DS_INDEXABLE_SORTER_ANY.aau(this, a_comparator);
		}

		public virtual pelteto.kl_kernel.support.KL_PART_COMPARATOR_ANY comparator() {
			return abp;
		}

		// Stores the argument as it is, null included, with no check. The cast is to the
		// parameter's own type, so it cannot fail.
		[global::System.CLSCompliantAttribute(false)]
		public virtual void _set_comparator( pelteto.kl_kernel.support.KL_PART_COMPARATOR_ANY a ) {
			abp = ((pelteto.kl_kernel.support.KL_PART_COMPARATOR_ANY)a);
		}

		// Range queries and range sorts forward this sorter and the inclusive bounds lower and
		// upper, unchanged, to DS_INDEXABLE_SORTER_ANY helpers.
		public virtual bool subsorted( [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_INDEXABLE_ANY a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper ) {
			return DS_INDEXABLE_SORTER_ANY.aav(this, a_container, lower, upper);
		}

		public virtual bool reverse_subsorted( [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_INDEXABLE_ANY a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper ) {
			return DS_INDEXABLE_SORTER_ANY.aaw(this, a_container, lower, upper);
		}

		public virtual bool subsorted_with_comparator( [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_INDEXABLE_ANY a_container, [global::System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_PART_COMPARATOR_ANY a_comparator, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper ) {
			return DS_INDEXABLE_SORTER_ANY.aax(this, a_container, a_comparator, lower, upper);
		}

		public virtual void subsort( [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_INDEXABLE_ANY a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper ) {
			DS_INDEXABLE_SORTER_ANY.aay(this, a_container, lower, upper);
		}

		public virtual void reverse_subsort( [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_INDEXABLE_ANY a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper ) {
			DS_INDEXABLE_SORTER_ANY.aaz(this, a_container, lower, upper);
		}

		// Bubble sort of the items at lower..upper inclusive, done in place through item, replace
		// and less_than only. Each pass walks i from lower to last - 1 and swaps neighbours when
		// the right one is strictly less. This carries the largest unsettled item up to position
		// last. Equal items are never swapped, so their relative order is kept.
		[global::System.CLSCompliantAttribute(false)]
		public static void abr( [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_ANY Current, [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_INDEXABLE_ANY a_container, [global::System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_PART_COMPARATOR_ANY a_comparator, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper ) {
			// last is the highest index not yet known to be in its final place. Everything above
			// it is already settled.
			int last = upper;
			int i;
			bool swapped = ((bool)(false));
			for (;;) {
				// Stops when no unsorted pair can remain. A range with upper <= lower runs no pass
				// and reads no items.
				if (!(last > lower)) {
					break;
				}
				i = lower;
				for (;;) {
					// The test i < last keeps i + 1 no higher than last, so a pass reads only
					// indices lower..last.
					if (!(i < last)) {
						break;
					}
					{
						object left_item = ((object)a_container.item((int)(i)));
						object right_item = ((object)a_container.item((int)((int)(i + 1))));
						// Swaps only on strict less-than. Under a partial order, neighbours that
						// are equal or incomparable stay where they are.
						if (((a_comparator).less_than(right_item, left_item))) {
							// Between the two replace calls, positions i and i + 1 both hold
							// right_item. The two locals keep the original references, so no item
							// is lost.
							a_container.replace(((object)right_item), i);
							a_container.replace(((object)left_item), (int)(i + 1));
							swapped = true;
						}
					}
					i++;
				}
				// After a pass with swaps, one more item is final, so the bound drops by one. A
				// pass with no swaps proves the range sorted, and setting last to lower ends the
				// outer loop. Example: lower 1, upper 3, items 3,1,2. Pass one swaps twice, giving
				// 1,2,3, and last becomes 2. Pass two swaps nothing, so last becomes 1 and the
				// sort stops.
				if (swapped) {
					last--;
					// The flag must be cleared before the next pass. Otherwise one earlier swap
					// would keep every later pass from ending the sort early, and already-sorted
					// tails would be scanned again.
					swapped = ((bool)(false));
				} else {
					last = lower;
				}
			}
		}

		// Sorts lower..upper with the comparator passed in, not the one stored in abp.
		public virtual void subsort_with_comparator( [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_INDEXABLE_ANY a_container, [global::System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_PART_COMPARATOR_ANY a_comparator, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper ) {
			DS_BUBBLE_SORTER_ANY.abr(this, a_container, a_comparator, lower, upper);
		}

		// Whole-container forms cast to DS_INDEXABLE_ANY. A sortable container that is not
		// indexable throws InvalidCastException here, before any helper runs.
		public virtual bool sorted( [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_SORTABLE_ANY a_container ) {
			return DS_INDEXABLE_SORTER_ANY.aba(this, ((pelteto.gobo_structure.container.DS_INDEXABLE_ANY)a_container));
		}

		public virtual bool reverse_sorted( [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_SORTABLE_ANY a_container ) {
			return DS_INDEXABLE_SORTER_ANY.abb(this, ((pelteto.gobo_structure.container.DS_INDEXABLE_ANY)a_container));
		}

		public virtual bool sorted_with_comparator( [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_SORTABLE_ANY a_container, [global::System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_PART_COMPARATOR_ANY a_comparator ) {
			return DS_INDEXABLE_SORTER_ANY.abc(this, ((pelteto.gobo_structure.container.DS_INDEXABLE_ANY)a_container), a_comparator);
		}

		public virtual void sort( [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_SORTABLE_ANY a_container ) {
			DS_INDEXABLE_SORTER_ANY.abd(this, ((pelteto.gobo_structure.container.DS_INDEXABLE_ANY)a_container));
		}

		public virtual void reverse_sort( [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_SORTABLE_ANY a_container ) {
			DS_INDEXABLE_SORTER_ANY.abe(this, ((pelteto.gobo_structure.container.DS_INDEXABLE_ANY)a_container));
		}

		public virtual void sort_with_comparator( [global::System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_SORTABLE_ANY a_container, [global::System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_PART_COMPARATOR_ANY a_comparator ) {
			DS_INDEXABLE_SORTER_ANY.abf(this, ((pelteto.gobo_structure.container.DS_INDEXABLE_ANY)a_container), a_comparator);
		}


		// From here on, the general object routines pass this object and their arguments to static
		// helpers on the ANY implementation.
		public virtual pelteto.@base.kernel.STRING generator() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}

		public virtual pelteto.@base.kernel.STRING generating_type() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}

		public virtual bool conforms_to( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, ((object)other));
		}

		public virtual bool same_type( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, ((object)other));
		}

		public virtual bool is_equal( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, ((object)other));
		}

		public virtual bool standard_is_equal( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, ((object)other));
		}

		public virtual bool equal( [global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, ((object)some), ((object)other));
		}

		public virtual bool standard_equal( [global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, ((object)some), ((object)other));
		}

		public virtual bool deep_equal( [global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, ((object)some), ((object)other));
		}

		public virtual object twin() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}

		public virtual void copy( [global::System.Runtime.InteropServices.In] object other ) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, ((object)other));
		}

		public virtual void standard_copy( [global::System.Runtime.InteropServices.In] object other ) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, ((object)other));
		}

		public virtual object clone( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, ((object)other));
		}

		public virtual object standard_clone( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, ((object)other));
		}

		// Shallow copy: the twin shares the comparator object and the abq type reference with this
		// sorter.
		public virtual object standard_twin() {
			DS_BUBBLE_SORTER_ANY current = this;
			return ((pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_ANY)current.MemberwiseClone());
		}

		public virtual object deep_twin() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}

		public virtual object deep_clone( [global::System.Runtime.InteropServices.In] object other ) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, ((object)other));
		}

		public virtual void deep_copy( [global::System.Runtime.InteropServices.In] object other ) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, ((object)other));
		}

		public virtual void internal_correct_mismatch() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}

		public virtual pelteto.@base.kernel.STD_FILES io() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}

		public virtual pelteto.@base.kernel.STRING @out() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}

		public virtual pelteto.@base.kernel.STRING tagged_out() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}

		public virtual void print( [global::System.Runtime.InteropServices.In] object some ) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, ((object)some));
		}

		public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}

		public virtual void default_create() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}

		public virtual void default_rescue() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}

		public virtual void do_nothing() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}

		public virtual object @default() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}

		public virtual global::System.IntPtr default_pointer() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}

		[global::System.CLSCompliantAttribute(false)]
		public string ____class_name() {
			return "pelteto.base_net.kernel.dotnet.ANY";
		}

		// Records the runtime generic type that ____type returns. Nothing here validates it.
		[global::System.CLSCompliantAttribute(false)]
		public void ____set_type( global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a ) {
			abq = a;
		}

		[global::System.CLSCompliantAttribute(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return abq;
		}

		// Same shallow MemberwiseClone copy as standard_twin, without going through a virtual
		// call.
		public object ____standard_twin() {
			DS_BUBBLE_SORTER_ANY current = this;
			return ((pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_ANY)current.MemberwiseClone());
		}

		// Dispatches through the ANY interface, so any override of copy in a subclass is the one
		// used.
		public void ____copy( object a ) {
			((pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
		}

		// Also dispatches through ANY, so Equals and this method agree with whatever is_equal
		// does.
		public bool ____is_equal( object a ) {
			return ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
		}

		// True only when a is a DS_BUBBLE_SORTER_ANY for which is_equal holds. A null argument
		// fails the type test and gives false. The leading default(bool) is false, so it never
		// changes the result.
		public override bool Equals( object a ) {
			pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_ANY current = ((pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_ANY)this);
			pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_ANY other = (a as pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_ANY);
			return default(bool) || ((a is pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_ANY) && ((current).is_equal(((object)other))));
		}

		// Converts the STRING produced by out() into a .NET string with to_cil.
		public override string ToString() {
			return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}

		// Invariant check. It calls the base sorter's helper abg only when
		// ISE_RUNTIME.is_invariant_checked_for returns false for this type handle.
		public static void abt( pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_ANY a ) {
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.gobo_structure.sort.DS_BUBBLE_SORTER_ANY).TypeHandle)) {
				DS_INDEXABLE_SORTER_ANY.abg(a);
			}
		}

		// Passes this object to abt, so the invariant logic stays in the static routine that other
		// code can also call directly.
		public virtual void _invariant() {
			DS_BUBBLE_SORTER_ANY.abt(((DS_BUBBLE_SORTER_ANY)this));
		}
	}
}
