/*
 * Abstract base for dispensers of 32-bit integers, derived from DS_EXTENDIBLE_INT32. It redeclares
 * the same members against its own fields, nqw for the equality tester and nqx for the type
 * descriptor. The base class's equality_tester and _set_equality_tester are virtual and overridden
 * here, so calls made through the base also reach nqw. In contrast, ____type and ____set_type are
 * not virtual, so whether a call touches nqx or the inherited nqu depends on the static type it is
 * made through. Invariant checks chain from _invariant to nqy, then to the base's nqv, then to
 * DS_SEARCHABLE_INT32.nov.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.gobo_structure.dispenser.Impl {
	/// <summary>
	/// The attributes map this class to the name DS_DISPENSER with generic argument int, and to its
	/// dispenser interface.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_DISPENSER", new Type  [] { typeof(int  )})]
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.gobo_structure.dispenser.DS_DISPENSER_INT32))]
	[Serializable]public  abstract class DS_DISPENSER_INT32 : global::pelteto.gobo_structure.container.DS_EXTENDIBLE_INT32, global::pelteto.gobo_structure.dispenser.DS_DISPENSER_INT32
 {
		// Returns a fresh int descriptor on each call, just like the base version it overrides.
		[System.CLSCompliant(false)] [System.Runtime.InteropServices.ComVisible(false)] public virtual RT_TYPE __n2fc987f1678c121682dd4325 (){  return new RT_BASIC_TYPE(){type = typeof(int).TypeHandle}; }
		
		// Separate from the inherited nqt. A value assigned to nqt directly is not seen by
		// equality_tester here.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("equality_tester")][EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9082")]
		#pragma warning disable 
		public global::pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 nqw;
		#pragma warning restore 
#pragma warning disable 
		// Separate from the inherited nqu, and null until ____set_type is called on a
		// DS_DISPENSER_INT32-typed reference.
		[CLSCompliant(false)] protected RT_GENERIC_TYPE nqx;
#pragma warning restore 
		
		// Describes the tester field's type: the KL_EQUALITY_TESTER_INT32 implementation class
		// with the single generic argument int.
		[System.CLSCompliant(false)] [System.Runtime.InteropServices.ComVisible(false)] public virtual RT_TYPE _adl_dotnet_lib_type_9082 (){  var result = new RT_GENERIC_TYPE(); var generics = new RT_TYPE[1]; generics[0] = new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}; result.generics = generics; result.type = typeof(global::pelteto.kl_kernel.support.Impl.KL_EQUALITY_TESTER_INT32).TypeHandle; return result; }
		
		// Uses the fully qualified container.Impl routines, because this class lives in the
		// dispenser namespace.
		public virtual bool same_items ([System.Runtime.InteropServices.In] int v, [System.Runtime.InteropServices.In] int u){  return global::pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_INT32.noq(this, v, u); }
		
		public virtual bool same_equality_tester ([System.Runtime.InteropServices.In] global::pelteto.gobo_structure.container.DS_SEARCHABLE_INT32 other){        return global::pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_INT32.nor(this, other); }
		
		public virtual bool equality_tester_settable ([System.Runtime.InteropServices.In] global::pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32  a_tester){  return global::pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_INT32.nos(this, a_tester); }
		
		// Returns nqw, which is null until a tester has been assigned.
		public virtual global::pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 equality_tester (){ return nqw; }
		
		// Writes nqw directly, without the check that set_equality_tester applies through nou.
		[CLSCompliant(false)] public virtual void _set_equality_tester (global::pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 a){  nqw = (global::pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32)a;}
		
		// Routes through nou with this, so any condition that routine enforces also applies to
		// dispensers.
		public virtual void set_equality_tester ([System.Runtime.InteropServices.In] global::pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32  a_tester){  global::pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_INT32.nou(this, a_tester); }
		
		public virtual global::pelteto.kl_kernel_spec.KL_ANY_ROUTINES any_ (){ return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab(this); }
		
		// As in the base class, each of these forwards this and its arguments to a static routine
		// of ANY and returns its result unchanged.
		public virtual global::pelteto.@base.kernel.STRING generator (){ return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this); }
		
		public virtual global::pelteto.@base.kernel.STRING generating_type (){ return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this); }
		
		public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other){        return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other); }
		
		public virtual bool same_type ([System.Runtime.InteropServices.In] object other){        return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other); }
		
		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other){        return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other); }
		
		public virtual bool equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other){        return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other); }
		
		public virtual bool standard_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other){        return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other); }
		
		public virtual bool deep_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other){        return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other); }
		
		public virtual object twin (){ return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this); }
		
		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other){  global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other); }
		
		public virtual object clone ([System.Runtime.InteropServices.In] object other){        return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other); }
		
		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other){        return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other); }
		
		// Shallow copy cast to this class. Both nqw and the inherited nqt are copied by reference.
		public virtual object standard_twin (){ return (DS_DISPENSER_INT32)(this.MemberwiseClone()); }
		
		public virtual object deep_twin (){ return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this); }
		
		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other){        return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other); }
		
		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other){  global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other); }
		
		public virtual void internal_correct_mismatch (){  global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this); }
		
		public virtual global::pelteto.@base.kernel.STD_FILES io (){ return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this); }
		
		public virtual global::pelteto.@base.kernel.STRING @out (){ return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this); }
		
		public virtual global::pelteto.@base.kernel.STRING tagged_out (){ return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this); }
		
		public virtual void print ([System.Runtime.InteropServices.In] object some){  global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some); }
		
		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment (){ return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this); }
		
		public virtual void default_create (){  global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this); }
		
		public virtual void default_rescue (){  global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this); }
		
		public virtual void do_nothing (){  global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this); }
		
		public virtual object @default (){ return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this); }
		
		public virtual IntPtr default_pointer (){ return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this); }
		
		// Emptiness comes from DS_CONTAINER_INT32.nmv, the same routine the base class uses.
		public virtual bool is_empty (){ return global::pelteto.gobo_structure.container.Impl.DS_CONTAINER_INT32.nmv(this); }
		
		public virtual global::pelteto.kl_kernel_spec.KL_CLONABLE cloned_object (){ return global::pelteto.kl_kernel_spec.Impl.KL_CLONABLE.ndq(this); }
		
		// Returns the fixed text System.Int32, as the base class does.
		[CLSCompliant(false)] public string ____class_name ()
{
			return "System.Int32";
		}
		
		// Hides the base method rather than overriding it, so only calls through this type store
		// into nqx.
		[CLSCompliant(false)] public void ____set_type (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
{
			nqx = a;
		}
		
		// Returns nqx, and only for calls made through this type. A call through
		// DS_EXTENDIBLE_INT32 returns nqu instead.
		[CLSCompliant(false)] public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
{
			return nqx;
		}
		
		// Shallow copy without a cast, as in the base class.
		public object ____standard_twin ()
{
			return this.MemberwiseClone();
		}
		
		// Copies through the ANY interface, using whichever copy implementation the object
		// supplies.
		public void ____copy (object a)
{
			((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
		}
		
		// Calls is_equal through the ANY interface without a type check of its own.
		public bool ____is_equal (object a)
{
			return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
		}
		
		// Stricter than the base Equals: an object that implements DS_EXTENDIBLE_INT32 but not the
		// dispenser interface gives false here. Null also gives false.
		public override bool Equals (object a)
{
			var Current = this;
			// Here other is null whenever a is not a dispenser, and the check in the next line
			// keeps that null away from is_equal.
			var other = a as global::pelteto.gobo_structure.dispenser.DS_DISPENSER_INT32;
			return a is global::pelteto.gobo_structure.dispenser.DS_DISPENSER_INT32 && ((global::pelteto.base_net.kernel.dotnet.ANY)Current).is_equal(other);
		}
		
		// Converts the out STRING with to_cil, the same way the base class does.
		public override string ToString ()
{
			return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
		}
		
		// Static, taking the object as Current so it can be called from _invariant.
		public static void nqy (global::pelteto.gobo_structure.dispenser.DS_DISPENSER_INT32 Current)
{
			// The base class's checks run only when is_invariant_checked_for returns false for the
			// dispenser interface type.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.gobo_structure.dispenser.DS_DISPENSER_INT32).TypeHandle))
{
				// The cast is needed because nqv takes DS_EXTENDIBLE_INT32. It throws
				// InvalidCastException if Current does not implement that interface.
				global::pelteto.gobo_structure.container.Impl.DS_EXTENDIBLE_INT32.nqv((global::pelteto.gobo_structure.container.DS_EXTENDIBLE_INT32)Current);
			}
		}
		
		#pragma warning disable 
		// Overrides the base _invariant, so a virtual call on a dispenser starts at nqy rather
		// than nqv.
		public virtual void _invariant (){ nqy(this); }
		#pragma warning restore 
	}
}
