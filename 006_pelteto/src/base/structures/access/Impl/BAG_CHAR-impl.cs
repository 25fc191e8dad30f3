/*
 * Defines three abstract bag classes, one each for char, byte and IntPtr elements, with the same
 * shape and differing only in element type and member names. Each class keeps its own
 * object_comparison flag and a runtime generic-type descriptor in fields, and forwards almost
 * every other operation as a static call that receives the instance: container and collection
 * helpers, or the shared Impl.ANY class. The .NET overrides Equals and ToString lead back into the
 * is_equal and out operations through the ANY interface. _invariant runs the collection-level
 * check only when the runtime reports that the bag interface type is not already checked.
 */
namespace pelteto.@base.structures.access.Impl
{
	using pelteto.@base.kernel;
	using pelteto.base_net.support.dotnet;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.CA;
	using EiffelSoftware.Runtime.Types;
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Abstract bag of char that both extends the COLLECTION_CHAR implementation and implements the
	/// BAG_CHAR interface of the parent namespace; the attributes link the class to the generic
	/// name BAG with a char argument and to that interface.
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("BAG", new Type[] {typeof(char)})]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.access.BAG_CHAR))]
	public abstract class BAG_CHAR :
		pelteto.@base.structures.access.COLLECTION_CHAR,
		pelteto.@base.structures.access.BAG_CHAR
	{
		// Backs object_comparison(); being a bool it reads false on a fresh instance until one of
		// the setters changes it.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dvm;
		
		
		// Writes the flag directly, without going through the CONTAINER_CHAR helpers that
		// compare_objects and compare_references call.
		[CLSCompliantAttribute(false)]
		public virtual void _set_object_comparison(bool a)
		 {
			dvm = a;
		}
		
		// This and the next two pass this to static CONTAINER_CHAR helpers, so the comparison mode
		// is managed there rather than in this class.
		public virtual bool changeable_comparison_criterion() { return CONTAINER_CHAR.dco(this); }
		
		public virtual void compare_objects() { CONTAINER_CHAR.dcp(this); }
		
		public virtual void compare_references() { CONTAINER_CHAR.dcq(this); }
		
		// Builds a new RT_BASIC_TYPE around the char type handle on every call, so two results are
		// distinct objects even though they describe the same type.
		[CLSCompliantAttribute(false)]
		[ComVisibleAttribute(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		 {
			return new RT_BASIC_TYPE() { @type = typeof(char).TypeHandle };
		}
		
		// Runtime generic-type descriptor; in this class only ____set_type writes it, and ____type
		// returns whatever was stored last, or null if nothing was set.
		[CLSCompliantAttribute(false)]
		protected RT_GENERIC_TYPE dvn;
		
		// fill, prune_all and is_inserted each pass this and the argument to a static
		// COLLECTION_CHAR helper; a subclass that overrides one of them replaces that forwarding
		// for the instance.
		public virtual void fill([In] pelteto.@base.structures.access.CONTAINER_CHAR other) { COLLECTION_CHAR.dub(this, other); }
		
		public virtual void prune_all([In] char v) { COLLECTION_CHAR.duc(this, v); }
		
		public virtual bool is_inserted([In] char v) { return COLLECTION_CHAR.dud(this, v); }
		
		public virtual bool empty() { return CONTAINER_CHAR.dcn(this); }
		
		// Returns the field as stored, with no helper call, unlike the three comparison methods
		// above.
		public virtual bool object_comparison() { return dvm; }

		// From here to default_pointer each member forwards this, plus any arguments in order, to
		// a static method on Impl.ANY and returns its result unchanged.
		public virtual STRING generator() { return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this); }
		
		public virtual STRING generating_type() { return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this); }
		
		public virtual bool conforms_to([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other); }
		
		public virtual bool same_type([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other); }
		
		public virtual bool is_equal([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other); }
		
		public virtual bool standard_is_equal([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other); }
		
		public virtual bool equal([In] object some, [In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other); }
		
		public virtual bool standard_equal([In] object some, [In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other); }
		
		public virtual bool deep_equal([In] object some, [In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other); }
		
		public virtual object twin() { return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this); }
		
		public virtual void copy([In] object other) { pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other); }
		
		public virtual void standard_copy([In] object other) { pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other); }
		
		public virtual object clone([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other); }
		
		public virtual object standard_clone([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other); }

		// Unlike twin, this calls MemberwiseClone directly: the copy gets its own dvm value but
		// shares the same dvn descriptor object with the original.
		public virtual object standard_twin() { return base.MemberwiseClone(); }

		public virtual object deep_twin() { return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this); }

		public virtual object deep_clone([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other); }

		public virtual void deep_copy([In] object other) { pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other); }

		public virtual void internal_correct_mismatch() { pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this); }
		
		public virtual STD_FILES io() { return pelteto.base_net.kernel.dotnet.Impl.ANY.at(this); }
		
		public virtual STRING @out() { return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this); }
		
		public virtual STRING tagged_out() { return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this); }
		
		public virtual void print([In] object some) { pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some); }
		
		public virtual OPERATING_ENVIRONMENT operating_environment() { return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this); }
		
		public virtual void default_create() { pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this); }
		
		public virtual void default_rescue() { pelteto.base_net.kernel.dotnet.Impl.ANY.az(this); }
		
		public virtual void do_nothing() { pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this); }
		
		public virtual object @default() { return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this); }
		
		public virtual IntPtr default_pointer() { return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this); }

		// Returns the constant "System.Char" whatever descriptor is held in dvn.
		[CLSCompliantAttribute(false)]
		public string ____class_name()
		{
			return "System.Char";
		}
		
		// Paired with ____type: what is stored here is returned there unchanged.
		[CLSCompliantAttribute(false)]
		public void ____set_type(RT_GENERIC_TYPE a) {
			dvn = a;
		}
		
		[CLSCompliantAttribute(false)]
		public RT_GENERIC_TYPE ____type() {
			return dvn;
		}
		
		// Same shallow copy as standard_twin; the cast to the Impl class cannot fail because
		// MemberwiseClone keeps the runtime type of this.
		public object ____standard_twin()
		{
			return (BAG_CHAR) base.MemberwiseClone();
		}

		// Calls copy through the ANY interface, so the call reaches the most derived override of
		// copy rather than this class's body.
		public void ____copy(object a) {
			pelteto.base_net.kernel.dotnet.ANY a1 = (pelteto.base_net.kernel.dotnet.ANY)this;
			a1.copy(a);
		}

		// Same route as ____copy: interface dispatch to the most derived is_equal.
		public bool ____is_equal(object a) {
			pelteto.base_net.kernel.dotnet.ANY a1 = (pelteto.base_net.kernel.dotnet.ANY)this;
			return a1.is_equal(a);
		}

		// A null argument or one that does not implement the BAG_CHAR interface returns false
		// before is_equal runs; for example, a BAG_BYTE passed here yields false, while another
		// BAG_CHAR is decided by is_equal.
		public override bool Equals(object a) {
			pelteto.base_net.kernel.dotnet.ANY a1 = (pelteto.base_net.kernel.dotnet.ANY)this;
			pelteto.@base.structures.access.BAG_CHAR a2 = a as pelteto.@base.structures.access.BAG_CHAR;
			if (a is pelteto.@base.structures.access.BAG_CHAR)
			{
				return a1.is_equal(a2);
			}
			else
			{
				return false;
			}
		}

		// Produces the text through out() and converts that STRING with to_cil, so overriding out
		// changes what ToString shows.
		public override string ToString() {
			pelteto.base_net.kernel.dotnet.ANY a1 = (pelteto.base_net.kernel.dotnet.ANY)this;
			return a1.@out().to_cil();
		}
		
		// Calls the COLLECTION_CHAR check only when is_invariant_checked_for returns false for the
		// BAG_CHAR interface handle; when it returns true, nothing is done.
		public static void dvo(pelteto.@base.structures.access.BAG_CHAR a)
		 {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.BAG_CHAR).TypeHandle))
			{
				pelteto.@base.structures.access.Impl.COLLECTION_CHAR.due(a);
			}
		}

		// Instance entry point that hands this to the static dvo.
		public virtual void _invariant() { dvo(this); }
	}
	
	/// <summary>
	/// Byte counterpart of BAG_CHAR: it has the same members and forwarding, but uses the BYTE
	/// container and collection helpers and is linked to BAG with a byte argument.
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("BAG", new Type[] {typeof(byte)})]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.access.BAG_BYTE))]
	public abstract class BAG_BYTE :
		pelteto.@base.structures.access.COLLECTION_BYTE,
		pelteto.@base.structures.access.BAG_BYTE
	{
		// Byte version of the object_comparison flag; false until set.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dvp;
		
		
		// Assigns dvp directly, without the CONTAINER_BYTE helpers used by compare_objects and
		// compare_references.
		[CLSCompliantAttribute(false)]
		public virtual void _set_object_comparison(bool a)
		 {
			dvp = a;
		}
		
		public virtual bool changeable_comparison_criterion() { return CONTAINER_BYTE.dcv(this); }
		
		public virtual void compare_objects() { CONTAINER_BYTE.dcw(this); }
		
		public virtual void compare_references() { CONTAINER_BYTE.dcx(this); }
		
		// Each call returns a fresh RT_BASIC_TYPE that wraps the byte type handle.
		[CLSCompliantAttribute(false)]
		[ComVisibleAttribute(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		 {
			return new RT_BASIC_TYPE() { @type = typeof(byte).TypeHandle };
		}
		
		// Descriptor storage for ____set_type and ____type; null until ____set_type supplies one,
		// unless a subclass assigns it.
		[CLSCompliantAttribute(false)]
		protected RT_GENERIC_TYPE dvq;
		
		// Forwards to COLLECTION_BYTE with this first; the element is a plain byte value.
		public virtual void fill([In] pelteto.@base.structures.access.CONTAINER_BYTE other) { COLLECTION_BYTE.duh(this, other); }
		
		public virtual void prune_all([In] byte v) { COLLECTION_BYTE.dui(this, v); }
		
		public virtual bool is_inserted([In] byte v) { return COLLECTION_BYTE.duj(this, v); }
		
		public virtual bool empty() { return CONTAINER_BYTE.dcu(this); }
		
		public virtual bool object_comparison() { return dvp; }

		public virtual STRING generator() { return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this); }
		
		public virtual STRING generating_type() { return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this); }
		
		public virtual bool conforms_to([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other); }
		
		public virtual bool same_type([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other); }
		
		public virtual bool is_equal([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other); }
		
		public virtual bool standard_is_equal([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other); }
		
		public virtual bool equal([In] object some, [In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other); }
		
		public virtual bool standard_equal([In] object some, [In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other); }
		
		public virtual bool deep_equal([In] object some, [In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other); }
		
		public virtual object twin() { return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this); }
		
		public virtual void copy([In] object other) { pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other); }
		
		public virtual void standard_copy([In] object other) { pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other); }
		
		public virtual object clone([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other); }
		
		public virtual object standard_clone([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other); }

		// Shallow copy: dvp is copied by value, while dvq still points to the same descriptor
		// object in both instances.
		public virtual object standard_twin() { return base.MemberwiseClone(); }

		public virtual object deep_twin() { return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this); }

		public virtual object deep_clone([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other); }

		public virtual void deep_copy([In] object other) { pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other); }

		public virtual void internal_correct_mismatch() { pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this); }
		
		public virtual STD_FILES io() { return pelteto.base_net.kernel.dotnet.Impl.ANY.at(this); }
		
		public virtual STRING @out() { return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this); }
		
		public virtual STRING tagged_out() { return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this); }
		
		public virtual void print([In] object some) { pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some); }
		
		public virtual OPERATING_ENVIRONMENT operating_environment() { return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this); }
		
		public virtual void default_create() { pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this); }
		
		public virtual void default_rescue() { pelteto.base_net.kernel.dotnet.Impl.ANY.az(this); }
		
		public virtual void do_nothing() { pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this); }
		
		public virtual object @default() { return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this); }
		
		public virtual IntPtr default_pointer() { return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this); }

		// Fixed name "System.Byte", independent of dvq.
		[CLSCompliantAttribute(false)]
		public string ____class_name()
		{
			return "System.Byte";
		}
		
		[CLSCompliantAttribute(false)]
		public void ____set_type(RT_GENERIC_TYPE a) {
			dvq = a;
		}
		
		[CLSCompliantAttribute(false)]
		public RT_GENERIC_TYPE ____type() {
			return dvq;
		}
		
		// The cast to BAG_BYTE always holds, because MemberwiseClone keeps the runtime type.
		public object ____standard_twin()
		{
			return (BAG_BYTE) base.MemberwiseClone();
		}

		public void ____copy(object a) {
			pelteto.base_net.kernel.dotnet.ANY a1 = (pelteto.base_net.kernel.dotnet.ANY)this;
			a1.copy(a);
		}

		public bool ____is_equal(object a) {
			pelteto.base_net.kernel.dotnet.ANY a1 = (pelteto.base_net.kernel.dotnet.ANY)this;
			return a1.is_equal(a);
		}

		// Gives false for null or for any object that does not implement the BAG_BYTE interface,
		// including a BAG_CHAR or BAG_INTPTR; only then does it call is_equal through ANY.
		public override bool Equals(object a) {
			pelteto.base_net.kernel.dotnet.ANY a1 = (pelteto.base_net.kernel.dotnet.ANY)this;
			pelteto.@base.structures.access.BAG_BYTE a2 = a as pelteto.@base.structures.access.BAG_BYTE;
			if (a is pelteto.@base.structures.access.BAG_BYTE)
			{
				return a1.is_equal(a2);
			}
			else
			{
				return false;
			}
		}

		// Text comes from out() converted with to_cil, as in the char version.
		public override string ToString() {
			pelteto.base_net.kernel.dotnet.ANY a1 = (pelteto.base_net.kernel.dotnet.ANY)this;
			return a1.@out().to_cil();
		}
		
		// Runs the COLLECTION_BYTE check only when the runtime has not marked the BAG_BYTE
		// interface type as checked.
		public static void dvr(pelteto.@base.structures.access.BAG_BYTE a)
		 {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.BAG_BYTE).TypeHandle))
			{
				pelteto.@base.structures.access.Impl.COLLECTION_BYTE.duk(a);
			}
		}

		// Delegates to the static dvr with this.
		public virtual void _invariant() { dvr(this); }
	}
	
	/// <summary>
	/// IntPtr counterpart of the two classes above, linked to BAG with an IntPtr argument and to
	/// the BAG_INTPTR interface.
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("BAG", new Type[] {typeof(IntPtr)})]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.@base.structures.access.BAG_INTPTR))]
	public abstract class BAG_INTPTR :
		pelteto.@base.structures.access.COLLECTION_INTPTR,
		pelteto.@base.structures.access.BAG_INTPTR
	{
		// Object-comparison flag for this variant; false on a new instance.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dvs;
		
		
		// Direct write of dvs, bypassing the CONTAINER_INTPTR helpers.
		[CLSCompliantAttribute(false)]
		public virtual void _set_object_comparison(bool a)
		 {
			dvs = a;
		}
		
		public virtual bool changeable_comparison_criterion() { return CONTAINER_INTPTR.ddc(this); }
		
		public virtual void compare_objects() { CONTAINER_INTPTR.ddd(this); }
		
		public virtual void compare_references() { CONTAINER_INTPTR.dde(this); }
		
		[CLSCompliantAttribute(false)]
		[ComVisibleAttribute(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		 {
			// Returns a new descriptor that wraps the IntPtr type handle on each call.
			return new RT_BASIC_TYPE() { @type = typeof(IntPtr).TypeHandle };
		}
		
		// Holds what ____set_type last stored; ____type returns it as is.
		[CLSCompliantAttribute(false)]
		protected RT_GENERIC_TYPE dvt;
		
		// fill, prune_all and is_inserted forward to COLLECTION_INTPTR with this as first
		// argument.
		public virtual void fill([In] pelteto.@base.structures.access.CONTAINER_INTPTR other) { COLLECTION_INTPTR.dun(this, other); }
		
		public virtual void prune_all([In] IntPtr v) { COLLECTION_INTPTR.duo(this, v); }
		
		public virtual bool is_inserted([In] IntPtr v) { return COLLECTION_INTPTR.dup(this, v); }
		
		public virtual bool empty() { return CONTAINER_INTPTR.ddb(this); }
		
		public virtual bool object_comparison() { return dvs; }

		public virtual STRING generator() { return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this); }
		
		public virtual STRING generating_type() { return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this); }
		
		public virtual bool conforms_to([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other); }
		
		public virtual bool same_type([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other); }
		
		public virtual bool is_equal([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other); }
		
		public virtual bool standard_is_equal([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other); }
		
		public virtual bool equal([In] object some, [In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other); }
		
		public virtual bool standard_equal([In] object some, [In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other); }
		
		public virtual bool deep_equal([In] object some, [In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other); }
		
		public virtual object twin() { return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this); }
		
		public virtual void copy([In] object other) { pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other); }
		
		public virtual void standard_copy([In] object other) { pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other); }
		
		public virtual object clone([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other); }
		
		public virtual object standard_clone([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other); }

		// MemberwiseClone copies the IntPtr bag field by field; the clone and the original share
		// the dvt reference.
		public virtual object standard_twin() { return base.MemberwiseClone(); }

		public virtual object deep_twin() { return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this); }

		public virtual object deep_clone([In] object other) { return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other); }

		public virtual void deep_copy([In] object other) { pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other); }

		public virtual void internal_correct_mismatch() { pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this); }
		
		public virtual STD_FILES io() { return pelteto.base_net.kernel.dotnet.Impl.ANY.at(this); }
		
		public virtual STRING @out() { return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this); }
		
		public virtual STRING tagged_out() { return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this); }
		
		public virtual void print([In] object some) { pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some); }
		
		public virtual OPERATING_ENVIRONMENT operating_environment() { return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this); }
		
		public virtual void default_create() { pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this); }
		
		public virtual void default_rescue() { pelteto.base_net.kernel.dotnet.Impl.ANY.az(this); }
		
		public virtual void do_nothing() { pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this); }
		
		public virtual object @default() { return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this); }
		
		public virtual IntPtr default_pointer() { return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this); }

		// Constant "System.IntPtr", regardless of the descriptor held in dvt.
		[CLSCompliantAttribute(false)]
		public string ____class_name()
		{
			return "System.IntPtr";
		}
		
		[CLSCompliantAttribute(false)]
		public void ____set_type(RT_GENERIC_TYPE a) {
			dvt = a;
		}
		
		[CLSCompliantAttribute(false)]
		public RT_GENERIC_TYPE ____type() {
			return dvt;
		}
		
		// The cast never fails, since the shallow clone has the same runtime type as this.
		public object ____standard_twin()
		{
			return (BAG_INTPTR) base.MemberwiseClone();
		}

		public void ____copy(object a) {
			pelteto.base_net.kernel.dotnet.ANY a1 = (pelteto.base_net.kernel.dotnet.ANY)this;
			a1.copy(a);
		}

		public bool ____is_equal(object a) {
			pelteto.base_net.kernel.dotnet.ANY a1 = (pelteto.base_net.kernel.dotnet.ANY)this;
			return a1.is_equal(a);
		}

		// null or a non-BAG_INTPTR argument returns false; otherwise the result comes from
		// is_equal dispatched through the ANY interface.
		public override bool Equals(object a) {
			pelteto.base_net.kernel.dotnet.ANY a1 = (pelteto.base_net.kernel.dotnet.ANY)this;
			pelteto.@base.structures.access.BAG_INTPTR a2 = a as pelteto.@base.structures.access.BAG_INTPTR;
			if (a is pelteto.@base.structures.access.BAG_INTPTR)
			{
				return a1.is_equal(a2);
			}
			else
			{
				return false;
			}
		}

		// Text comes from out() and is converted with to_cil.
		public override string ToString() {
			pelteto.base_net.kernel.dotnet.ANY a1 = (pelteto.base_net.kernel.dotnet.ANY)this;
			return a1.@out().to_cil();
		}
		
		// Calls the COLLECTION_INTPTR check only when is_invariant_checked_for is false for the
		// BAG_INTPTR handle; otherwise the method returns without doing anything.
		public static void dvu(pelteto.@base.structures.access.BAG_INTPTR a)
		 {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.@base.structures.access.BAG_INTPTR).TypeHandle))
			{
				pelteto.@base.structures.access.Impl.COLLECTION_INTPTR.duq(a);
			}
		}

		// Passes this to the static dvu.
		public virtual void _invariant() { dvu(this); }
	}
}
