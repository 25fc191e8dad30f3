/*
 * An abstract base for an indexable collection of int items. It keeps two fields: an equality
 * tester and a runtime generic type descriptor. Swapping two positions is built from the abstract
 * item and replace members. Sorting, emptiness, searching, tester management and the general
 * object services are each forwarded to a static helper on another implementation class, with this
 * instance passed as the first argument. Equals and ToString go through the instance's ANY view.
 * The invariant routine runs the sortable and extendible checks only while the runtime reports
 * this interface type as not yet checked.
 */
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime;
using System.Runtime.InteropServices;

namespace pelteto.gobo_structure.container.Impl
{
	
	/// <summary>
	/// These attributes tie this class to its DS_INDEXABLE_INT32 interface and record the Eiffel
	/// name DS_INDEXABLE with int as its one generic argument. The class stays abstract because
	/// item and replace, which swap relies on, are supplied by subclasses.
	/// </summary>
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.gobo_structure.container.DS_INDEXABLE_INT32))]
[EIFFEL_NAME_ATTRIBUTE("DS_INDEXABLE", new System.Type[]{typeof(int)})]
[global::System.Serializable]
	public abstract class DS_INDEXABLE_INT32 : global::pelteto.gobo_structure.container.DS_SORTABLE_INT32 , global::pelteto.gobo_structure.container.DS_EXTENDIBLE_INT32 , global::pelteto.gobo_structure.container.DS_INDEXABLE_INT32
	{
		
			
			
			// Holds the tester that equality_tester returns, and _set_equality_tester assigns it
			// directly. As a reference field it is null until something stores a tester in it. Its
			// TYPE_FEATURE_ATTRIBUTE names _adl_dotnet_lib_type_9082, which builds the runtime
			// type descriptor for this field.
			[EIFFEL_NAME_ATTRIBUTE("equality_tester")]
			[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9082")]
			public global::pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 nrg;
			
			
			
			
			// Builds a fresh basic type descriptor for int on each call; no instance state is
			// read.
			[System.Runtime.InteropServices.ComVisible(false)]
			[global::System.CLSCompliant(false)]
			public virtual   RT_TYPE __n2fc987f1678c121682dd4325 ()
			{
				
				
				return new RT_BASIC_TYPE{@type = typeof(int).TypeHandle};
			}
			
			
			
			
			
			// Describes the declared type of nrg as the KL_EQUALITY_TESTER_INT32 implementation
			// class with one generic argument, int. A new descriptor tree is allocated on each
			// call.
			[System.Runtime.InteropServices.ComVisible(false)]
			[global::System.CLSCompliant(false)]
			public virtual   RT_TYPE _adl_dotnet_lib_type_9082 ()
			{
				
				
				return new RT_GENERIC_TYPE{type = typeof(global::pelteto.kl_kernel.support.Impl.KL_EQUALITY_TESTER_INT32).TypeHandle, 
				
				generics = new RT_TYPE[]{
				(RT_TYPE)new RT_BASIC_TYPE{type = typeof(int).TypeHandle}
				}
				};
			}
			
			
			
			// Holds the runtime generic type of this instance. It is written only by ____set_type
			// and read only by ____type, and is null until ____set_type is called.
			[global::System.CLSCompliant(false)]
			protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE nrh;
			
			
			
			
			// A static body for swap that works through the interface, so it can run on any
			// DS_INDEXABLE_INT32 and not only on subclasses of this class. For items [10,20,30]
			// with i=1 and j=3: v becomes 10, position 1 gets 30 giving [30,20,30], then position
			// 3 gets 10 giving [30,20,10]. When i equals j, the contents end unchanged.
			[global::System.CLSCompliant(false)]
			public static   void nri ([global::System.Runtime.InteropServices.InAttribute] global::pelteto.gobo_structure.container.DS_INDEXABLE_INT32 Current,[global::System.Runtime.InteropServices.InAttribute] int i,[global::System.Runtime.InteropServices.InAttribute] int j)
			{
				
				
				
				// Interchange `i'-th and `j'-th items.
				int v = Current.item(i);
				
				// The value at i has to be saved in v before this replace runs, because this call
				// overwrites it; without v, both positions would end up holding the old j-th
				// value.
				Current.replace(Current.item(j),i);
				Current.replace(v,j);
			}
			
			
			
			
			// Passes this instance to nri, so a subclass that overrides item or replace changes
			// how swap behaves as well.
			public virtual   void swap ([global::System.Runtime.InteropServices.InAttribute] int i,[global::System.Runtime.InteropServices.InAttribute] int j)
			{
				
				
				global::pelteto.gobo_structure.container.Impl.DS_INDEXABLE_INT32.nri(this,i,j);
			}
			
			
			
			
			// Both sorting members hand this collection and the given sorter to static helpers on
			// the sortable implementation, nnk for the query and nnl for the sort.
			public virtual   bool sorted ([global::System.Runtime.InteropServices.InAttribute] global::pelteto.gobo_structure.sort.DS_SORTER_INT32 a_sorter)
			{
				
				
				return global::pelteto.gobo_structure.container.Impl.DS_SORTABLE_INT32.nnk(this,a_sorter);
			}
			
			
			
			
			public virtual   void sort ([global::System.Runtime.InteropServices.InAttribute] global::pelteto.gobo_structure.sort.DS_SORTER_INT32 a_sorter)
			{
				
				
				global::pelteto.gobo_structure.container.Impl.DS_SORTABLE_INT32.nnl(this,a_sorter);
			}
			
			
			
			
			// Emptiness comes from the shared container helper nmv, not from anything stored in
			// this class.
			public virtual   bool is_empty ()
			{
				
				
				return global::pelteto.gobo_structure.container.Impl.DS_CONTAINER_INT32.nmv(this);
			}
			
			
			
			
			// Forwards to the clonable helper ndq, which returns the copy typed as KL_CLONABLE.
			public virtual   global::pelteto.kl_kernel_spec.KL_CLONABLE cloned_object ()
			{
				
				
				return global::pelteto.kl_kernel_spec.Impl.KL_CLONABLE.ndq(this);
			}
			
			
			
			
			// From here through default_pointer, each member passes this instance, plus any
			// arguments, unchanged to a static helper on ANY, and returns that helper's result
			// where there is one.
			public virtual   global::pelteto.@base.kernel.STRING generator ()
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
			}
			
			
			
			
			public virtual   global::pelteto.@base.kernel.STRING generating_type ()
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
			}
			
			
			
			
			public virtual   bool conforms_to ([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this,other);
			}
			
			
			
			
			public virtual   bool same_type ([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this,other);
			}
			
			
			
			
			public virtual   bool standard_is_equal ([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this,other);
			}
			
			
			
			
			public virtual   bool equal ([global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other)
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this,some,other);
			}
			
			
			
			
			public virtual   bool standard_equal ([global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other)
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this,some,other);
			}
			
			
			
			
			public virtual   bool deep_equal ([global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other)
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this,some,other);
			}
			
			
			
			
			public virtual   object twin ()
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
			}
			
			
			
			
			public virtual   void standard_copy ([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				
				
				global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this,other);
			}
			
			
			
			
			public virtual   object clone ([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this,other);
			}
			
			
			
			
			public virtual   object standard_clone ([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this,other);
			}
			
			
			
			
			// MemberwiseClone makes a shallow copy. The clone therefore shares the same nrg tester
			// and nrh descriptor objects with the original.
			public virtual   object standard_twin ()
			{
				
				
				return (global::pelteto.gobo_structure.container.DS_INDEXABLE_INT32) this.MemberwiseClone ();
			}
			
			
			
			
			public virtual   object deep_twin ()
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
			}
			
			
			
			
			public virtual   object deep_clone ([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this,other);
			}
			
			
			
			
			public virtual   void deep_copy ([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				
				
				global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this,other);
			}
			
			
			
			
			public virtual   void internal_correct_mismatch ()
			{
				
				
				global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
			}
			
			
			
			
			public virtual   global::pelteto.@base.kernel.STD_FILES io ()
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
			}
			
			
			
			
			public virtual   global::pelteto.@base.kernel.STRING @out ()
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
			}
			
			
			
			
			public virtual   global::pelteto.@base.kernel.STRING tagged_out ()
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
			}
			
			
			
			
			public virtual   void print ([global::System.Runtime.InteropServices.InAttribute] object some)
			{
				
				
				global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this,some);
			}
			
			
			
			
			public virtual   global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
			}
			
			
			
			
			public virtual   void default_create ()
			{
				
				
				global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
			}
			
			
			
			
			public virtual   void default_rescue ()
			{
				
				
				global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
			}
			
			
			
			
			public virtual   void do_nothing ()
			{
				
				
				global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
			}
			
			
			
			
			public virtual   object @default ()
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
			}
			
			
			
			
			public virtual   System.IntPtr default_pointer ()
			{
				
				
				return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
			}
			
			
			
			
			public virtual   global::pelteto.kl_kernel_spec.KL_ANY_ROUTINES any_ ()
			{
				
				
				return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab(this);
			}
			
			
			
			
			// The three searchable queries delegate to noq, nor and nos. This class itself reads
			// nrg only in equality_tester.
			public virtual   bool same_items ([global::System.Runtime.InteropServices.InAttribute] int v,[global::System.Runtime.InteropServices.InAttribute] int u)
			{
				
				
				return global::pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_INT32.noq(this,v,u);
			}
			
			
			
			
			public virtual   bool same_equality_tester ([global::System.Runtime.InteropServices.InAttribute] global::pelteto.gobo_structure.container.DS_SEARCHABLE_INT32 other)
			{
				
				
				return global::pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_INT32.nor(this,other);
			}
			
			
			
			
			public virtual   bool equality_tester_settable ([global::System.Runtime.InteropServices.InAttribute] global::pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 a_tester)
			{
				
				
				return global::pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_INT32.nos(this,a_tester);
			}
			
			
			
			
			// Returns the stored field directly, so the result is null if no tester has been
			// assigned.
			public virtual   global::pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 equality_tester ()
			{
				
				
				return   nrg;  
			}
			
			
			
			
			// Assigns nrg directly and skips the helper that set_equality_tester goes through.
			[global::System.CLSCompliant(false)]
			public virtual   void _set_equality_tester (global::pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 a)
			{
				
				
				nrg = (global::pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32)a;
			}
			
			
			
			
			// Unlike _set_equality_tester, this goes through the searchable helper nou rather than
			// writing nrg here.
			public virtual   void set_equality_tester ([global::System.Runtime.InteropServices.InAttribute] global::pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 a_tester)
			{
				
				
				global::pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_INT32.nou(this,a_tester);
			}
			
			
			
			
			// The result depends only on System.Int32, the element type, and not on this instance.
			// It is always "System.Int32".
			[global::System.CLSCompliant(false)]
			public string ____class_name ()
			{
				
				
				
				global::System.Type cil_type=typeof(global::System.Int32);
				return cil_type.ToString();
			}
			
			
			
			
			// This setter and ____type are the only code here that touches nrh. The cast on the
			// next line is to the parameter's own type.
			[global::System.CLSCompliant(false)]
			public void ____set_type (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
			{
				
				
				nrh = (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)a;
			}
			
			
			
			
			[global::System.CLSCompliant(false)]
			public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
			{
				
				
				return   nrh;  
			}
			
			
			
			
			// Another shallow copy, made the same way as standard_twin, so both produce copies
			// that share field objects.
			public object ____standard_twin ()
			{
				
				
				return (global::pelteto.gobo_structure.container.DS_INDEXABLE_INT32)this.MemberwiseClone();
			}
			
			
			
			
			// Copying and equality both go through the ANY view of this instance, so subclasses
			// that override copy or is_equal change these as well.
			public void ____copy (object a)
			{
				
				
				((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
			}
			
			
			
			
			public bool ____is_equal (object a)
			{
				
				
				return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
			}
			
			
			
			
			// Gives false for null and for any object that does not implement the
			// DS_INDEXABLE_INT32 interface. Otherwise the result is whatever ANY.is_equal returns
			// for the cast argument.
			public override bool Equals(object a)
			{
				DS_INDEXABLE_INT32 tmp = this;
				
				pelteto.gobo_structure.container.DS_INDEXABLE_INT32 a_other = a as pelteto.gobo_structure.container.DS_INDEXABLE_INT32;
				return (a is pelteto.gobo_structure.container.DS_INDEXABLE_INT32) && ((pelteto.base_net.kernel.dotnet.ANY)tmp).is_equal(a_other);
			}
			
			
			
			
			// Renders the object through its ANY @out result, then converts that to a .NET string
			// with to_cil.
			public override string ToString()
			{
				return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
			}
			
			
			
			
			// The sortable check nnm runs before the extendible check nqv. Both run only while
			// is_invariant_checked_for returns false for this interface type; when it returns
			// true, the call does nothing.
			public static    void nrj (global::pelteto.gobo_structure.container.DS_INDEXABLE_INT32 @__Current)
			{
				
				if (!ISE_RUNTIME.is_invariant_checked_for (typeof(pelteto.gobo_structure.container.DS_INDEXABLE_INT32).TypeHandle)){
					
					global::pelteto.gobo_structure.container.Impl.DS_SORTABLE_INT32.nnm(@__Current);
					global::pelteto.gobo_structure.container.Impl.DS_EXTENDIBLE_INT32.nqv(@__Current);
				}
			}
			
			
			// The instance entry point for the invariant check, which passes itself to the static
			// nrj.
			public virtual   void _invariant ()
			{
				
				
				global::pelteto.gobo_structure.container.Impl.DS_INDEXABLE_INT32.nrj(this);
			}
			
	}
}
