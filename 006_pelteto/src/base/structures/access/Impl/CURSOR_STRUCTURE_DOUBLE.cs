using System;
using System.Runtime.InteropServices;
using pelteto.@base.kernel;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
namespace pelteto.@base.structures.access.Impl {
	#region Class declaration
	/// <summary>
	/// <code>CURSOR_STRUCTURE</code>.
	/// </summary>
	[Serializable]
	[EIFFEL_NAME ("CURSOR_STRUCTURE", new Type[] {typeof (double)})]
	[INTERFACE_TYPE (typeof (pelteto.@base.structures.access.CURSOR_STRUCTURE_DOUBLE))]
	public abstract class CURSOR_STRUCTURE_DOUBLE
		: pelteto.@base.structures.access.ACTIVE_DOUBLE, pelteto.@base.structures.access.CURSOR_STRUCTURE_DOUBLE
	{
		#endregion
				#region Fields
		/// <summary>
		/// <code>object_comparison</code>.
		/// </summary>
		[EIFFEL_NAME ("object_comparison")]
		public Boolean ech;
		// Runtime generic type descriptor. It stays null until ____set_type stores one, and
		// ____type returns whatever was stored last.
		[CLSCompliant (false)]
		protected RT_GENERIC_TYPE eci;
		#endregion
				#region Properties
		// Describes the element type as the basic type double. Each call builds a new
		// RT_BASIC_TYPE, so callers must not compare results by reference.
		[System.Runtime.InteropServices.ComVisible(false)]
		[CLSCompliant (false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			// The object initializer sets the type handle before the descriptor is returned, so a
			// caller never sees one without a type.
			RT_TYPE result = new RT_BASIC_TYPE () { type = typeof (double).TypeHandle };
			return result;
		}
		#endregion
				#region Access
		/// <summary>
		/// Fill structure with elements of <code>other</code>.
		/// </summary>
		public virtual void fill (
				[System.Runtime.InteropServices.InAttribute]pelteto.@base.structures.access.CONTAINER_DOUBLE other) {
			// The whole filling loop runs in the shared collection helper. It receives this
			// instance, so any overrides in descendants take part.
			COLLECTION_DOUBLE.duz (this, other);
		}
		/// <summary>
		/// Remove all occurrences of <code>v</code>.
		/// </summary>
		public virtual void prune_all (
				[System.Runtime.InteropServices.InAttribute]double v) {
			// Removal of every occurrence of v is done by the shared helper. This class keeps no
			// count or cursor state of its own that would need updating here.
			COLLECTION_DOUBLE.dva (this, v);
		}
		#endregion
				#region Status_report
		/// <summary>
		/// Is there an occurrence of <code>v</code>?
		/// </summary>
		public virtual Boolean is_inserted (
				[System.Runtime.InteropServices.InAttribute]double v) {
			// The answer comes from the shared helper, which decides how v is compared, so the
			// comparison rule is not fixed in this class.
			Boolean result = COLLECTION_DOUBLE.dvb (this, v);
			return result;
		}
		/// <summary>
		/// Is structure empty?
		/// </summary>
		public virtual Boolean empty () {
			// Emptiness is decided by the shared container helper, not by any field of this class.
			Boolean result = CONTAINER_DOUBLE.ddp (this);
			return result;
		}
		/// <summary>
		/// Does '=' operator perform reference or standard comparison for reference entities?
		/// True means standard (or deep) comparison.
		/// False means reference comparison.
		/// </summary>
		public virtual Boolean object_comparison () {
			// The raw flag is returned as is. A bool field defaults to false, so a new instance
			// uses reference comparison until the flag is set.
			return this.ech;
		}
		/// <summary>
		/// Set <code>object_comparison</code> to <code>a</code>.
		/// </summary>
		[System.CLSCompliant (false)]
		public virtual void _set_object_comparison (Boolean a) {
			// Writes the flag directly. This path does not go through compare_objects,
			// compare_references or changeable_comparison_criterion.
			this.ech = a;
		}
		/// <summary>
		/// May comparison criterion be changed?
		/// True means '=' and '/=' compare objects; False compare references.
		/// </summary>
		public virtual Boolean changeable_comparison_criterion () {
			// Whether the criterion may change is decided by the shared helper. Check this before
			// calling compare_objects or compare_references.
			Boolean result = CONTAINER_DOUBLE.ddq (this);
			return result;
		}
		#endregion
				#region Status_setting
		/// <summary>
		/// Ensure that future search operations will compare objects
		/// using <code>equal</code> rather than '='.
		/// </summary>
		public virtual void compare_objects () {
			// The helper performs the switch and is expected to update the flag that
			// object_comparison reads.
			CONTAINER_DOUBLE.ddr (this);
		}
		/// <summary>
		/// Ensure that future search operations will use '=' for
		/// comparing references.  (Not to be confused with
		/// the notion of field-by-field object address comparison.)
		/// </summary>
		public virtual void compare_references () {
			// Counterpart of compare_objects. The flag change happens in the shared helper.
			CONTAINER_DOUBLE.dds (this);
		}
		#endregion
				#region System
		/// <summary>
		/// Name of current object's generating class  
		/// (base type of the dynamic type of current object)
		/// </summary>
		public virtual STRING generator () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.z (this);
		}
		/// <summary>
		/// Name of current object's generating type
		/// (may include generic parameters in brackets)  
		/// </summary>
		public virtual STRING generating_type () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.aa (this);
		}
		/// <summary>
		/// Is type of current object conforming to type
		/// of <code>other</code> (as per Eiffel: The Language,
		/// chapter 13)?
		/// </summary>
		public virtual Boolean conforms_to (
				[System.Runtime.InteropServices.InAttribute]object other) {
			Boolean result = pelteto.base_net.kernel.dotnet.Impl.ANY.ab (this, other);
			return result;
		}
		/// <summary>
		/// Is type of current object identical to type of
		///  <code>other</code>
		/// </summary>
		public virtual Boolean same_type (
				[System.Runtime.InteropServices.InAttribute]object other) {
			Boolean result = pelteto.base_net.kernel.dotnet.Impl.ANY.ac (this, other);
			return result;
		}
		/// <summary>
		/// Is there a field-by-field identical to <code>other</code>?
		/// Always uses default object comparison criterion.
		/// Redefine in descendants if fields include references
		/// that need to be compared with <code>=</code> or <code>/=</code>.
		/// </summary>
		public virtual Boolean is_equal (
				[System.Runtime.InteropServices.InAttribute]object other) {
			Boolean result = pelteto.base_net.kernel.dotnet.Impl.ANY.ad (this, other);
			return result;
		}
		/// <summary>
		/// Is there a field-by-field identical to <code>other</code>? 
		/// Redefine in descendants if fields include references
		/// that need to be compared with <code>=</code> or <code>/=</code>.
		/// </summary>
		public virtual Boolean standard_is_equal (
				[System.Runtime.InteropServices.InAttribute]object other) {
			Boolean result = pelteto.base_net.kernel.dotnet.Impl.ANY.ae (this, other);
			return result;
		}
		/// <summary>
		/// Are <code>some</code> and <code>other</code> either both void or attached
		/// 
		/// to objects considered equal?
		/// Uses default object comparison criterion: reference equality for
		/// reference objects, run-time specified comparison for expanded objects.
		/// </summary>
		public virtual Boolean equal (
				[System.Runtime.InteropServices.InAttribute]object some, [System.Runtime.InteropServices.InAttribute]object other) {
			Boolean result = pelteto.base_net.kernel.dotnet.Impl.ANY.af (this, some, other);
			return result;
		}
		/// <summary>
		/// Are <code>some</code> and <code>other</code> either both void or attached
		///  
		/// to field-by-field identical objects of same type?
		/// Always uses default reference comparison.
		/// </summary>
		public virtual Boolean standard_equal (
				[System.Runtime.InteropServices.InAttribute]object some, [System.Runtime.InteropServices.InAttribute]object other) {
			Boolean result = pelteto.base_net.kernel.dotnet.Impl.ANY.ag (this, some, other);
			return result;
		}
		/// <summary>
		/// Are <code>some</code> and <code>other</code> either both void or attached
		///  
		/// to structured objects with identical corresponding field values,
		/// recursively (deep comparison)?
		/// </summary>
		public virtual Boolean deep_equal (
				[System.Runtime.InteropServices.InAttribute]object some, [System.Runtime.InteropServices.InAttribute]object other) {
			Boolean result = pelteto.base_net.kernel.dotnet.Impl.ANY.ah (this, some, other);
			return result;
		}
		/// <summary>
		/// New object field-by-field identical to current after
		///  
		/// creation; "twin" has no references in common with current object.
		/// </summary>
		public virtual object twin () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ai (this);
		}
		/// <summary>
		/// Update current object using fields of object attached
		/// to <code>other</code>, so as to yield equal objects.
		/// </summary>
		public virtual void copy (
				[System.Runtime.InteropServices.InAttribute]object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aj (this, other);
		}
		/// <summary>
		/// Copy every field of <code>other</code> onto corresponding field
		/// of current object.
		/// </summary>
		public virtual void standard_copy (
				[System.Runtime.InteropServices.InAttribute]object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ak (this, other);
		}
		/// <summary>
		/// New object field-by-field identical to <code>other</code>.
		/// Always uses default object comparison criterion: with statement `<code>
		/// clone (other)</code>', object equality will be tested with `<code>equal</code>'.
		/// Source argument <code>other</code> may be void.
		/// </summary>
		public virtual object clone (
				[System.Runtime.InteropServices.InAttribute]object other) {
			object
				result = pelteto.base_net.kernel.dotnet.Impl.ANY.al (this, other);
			return result;
		}
		/// <summary>
		/// New object field-by-field identical to <code>other</code>.
		/// Always uses default object comparison criterion.
		/// Source argument <code>other</code> may be void.
		/// </summary>
		public virtual object standard_clone (
				[System.Runtime.InteropServices.InAttribute]object other) {
			object
				result = pelteto.base_net.kernel.dotnet.Impl.ANY.an (this, other);
			return result;
		}
		/// <summary>
		/// New object field-by-field identical to current after
		///  
		/// creation; "twin" has no references in common with current object.  
		/// Field-by-field copy (bitwise if there are no reference fields)
		/// </summary>
		public virtual object standard_twin () {
			// MemberwiseClone makes a shallow copy. The clone gets the same comparison flag and
			// shares the same generic type descriptor object as the original.
			return (CURSOR_STRUCTURE_DOUBLE) this.MemberwiseClone ();
		}
		/// <summary>
		/// New object structure recursively duplicated from Current.
		///  
		/// The result will denote a recursive copy of the entire object structure
		/// attached to current object.
		/// Uses default object comparison when needing to compare
		/// attached objects (which includes testing for void)
		/// </summary>
		public virtual object deep_twin () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ao (this);
		}
		/// <summary>
		/// Duplicate all the sub-objects of <code>other</code>, recursively,
		/// and make target reference the copy.
		/// If there are shared or circular references, 
		/// they will appear as such in the copy as well.
		/// Uses default object comparison when needing to compare
		/// attached objects.
		/// </summary>
		public virtual object deep_clone (
				[System.Runtime.InteropServices.InAttribute]object other) {
			object
				result = pelteto.base_net.kernel.dotnet.Impl.ANY.ap (this, other);
			return result;
		}
		/// <summary>
		/// Recursively copy all the attributes of <code>other</code> to
		/// <code>target</code>.
		/// Uses default object comparison when needing to compare
		/// attached objects.
		/// </summary>
		public virtual void deep_copy (
				[System.Runtime.InteropServices.InAttribute]object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aq (this, other);
		}
		/// <summary>
		/// Called from the runtime to perform a proper dynamic dispatch
		/// on <code>correct_mismatch</code>.
		/// </summary>
		public virtual void internal_correct_mismatch () {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ar (this);
		}
		/// <summary>
		/// Handle to standard file setup.
		/// </summary>
		public virtual STD_FILES io () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.at (this);
		}
		/// <summary>
		/// New string containing terse printable representation of current object
		/// </summary>
		public virtual STRING @out () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.au (this);
		}
		/// <summary>
		/// New string containing terse printable representation
		///  
		/// of current object and non-void references
		/// </summary>
		public virtual STRING tagged_out () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.av (this);
		}
		/// <summary>
		/// Write terse external representation of <code>some</code>
		/// on standard output.
		/// </summary>
		public virtual void print (
				[System.Runtime.InteropServices.InAttribute]object some) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aw (this, some);
		}
		/// <summary>
		/// Object representing execution environment.
		/// </summary>
		public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}
		/// <summary>
		/// Set object to a default state, as appropriate for
		///  
		/// its type
		/// </summary>
		public virtual void default_create () {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ay (this);
		}
		/// <summary>
		/// Handle exception from a routine exit
		///  
		/// caused by an exception
		/// </summary>
		public virtual void default_rescue () {
			pelteto.base_net.kernel.dotnet.Impl.ANY.az (this);
		}
		/// <summary>
		/// Perform no operation
		/// </summary>
		public virtual void do_nothing () {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ba (this);
		}
		/// <summary>
		/// The default object of current object's type.  For reference types
		///  
		/// this will be a void reference (e.g. <code>Void</code>). For basic
		///  
		/// types it will be the default value (e.g. zero for integer).
		/// </summary>
		public virtual object @default () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bb (this);
		}
		/// <summary>
		/// Default pointer
		/// </summary>
		public virtual IntPtr default_pointer () {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bc (this);
		}
		#endregion
		
[System.CLSCompliant (false)]
public string ____class_name() {
// A fixed name for the element type. Descendants return the same string unless they hide this
// member, because it is not virtual.
return "System.Double";
}
[System.CLSCompliant (false)]
public void ____set_type(RT_GENERIC_TYPE a) {
// Stores the descriptor by reference; nothing is copied.
this.eci = a;
}
[System.CLSCompliant (false)]
public RT_GENERIC_TYPE ____type() {
return this.eci;
}
public object ____standard_twin() {
// Same shallow copy as standard_twin. This method is not virtual, so an override of standard_twin
// does not change what it returns.
return (CURSOR_STRUCTURE_DOUBLE) this.MemberwiseClone ();
}
// Forwards to the virtual copy, so a descendant's redefinition is honoured.
public void ____copy(object a) { (this).copy(a); }
public bool ____is_equal(object a) {
// Forwards to the virtual is_equal, so a descendant's redefinition is honoured.
return (this).is_equal(a);
}
		#region Implementation
/// <summary>
/// Is <code>a</code> a cursor structure equal to current object?
/// </summary>
public override Boolean Equals (object a)
{
// Equals is defined through is_equal, so redefining is_equal changes the result of Equals.
CURSOR_STRUCTURE_DOUBLE a0 = this;
pelteto.@base.structures.access.CURSOR_STRUCTURE_DOUBLE a1 =
 a as pelteto.@base.structures.access.CURSOR_STRUCTURE_DOUBLE;
// The type test comes first and && short-circuits. For null or an unrelated type Equals returns
// false, and is_equal is never called with a null argument.
return a is pelteto.@base.structures.access.CURSOR_STRUCTURE_DOUBLE &&
(a0).is_equal(a1);
}
/// <summary>
/// Textual representation of object
/// </summary>
public override string ToString() {
// The CLR text form is built from @out, so redefining @out also changes ToString.
return (this).@out().to_cil();
}
/// <summary>
/// Check all the invariant clauses of the topmost class.
/// </summary>
public static void ecj(pelteto.@base.structures.access.CURSOR_STRUCTURE_DOUBLE a0) { if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.CURSOR_STRUCTURE_DOUBLE).TypeHandle)) ACTIVE_DOUBLE.dzs(a0); }
/// <summary>
/// Check all invariants, including parents' ones.
/// </summary>
public virtual void _invariant() { ecj(this); }
// Nothing is set here. ech starts as false and eci as null until they are assigned.
public CURSOR_STRUCTURE_DOUBLE() {
}
		#endregion
	} // class CURSOR_STRUCTURE_DOUBLE
} // namespace pelteto.base.structures.access.Impl
