/*
 * Implements a mutable cell that holds one char, exposed through the KL_CELL_CHAR interface. The
 * value lives in a public field that is read by item and written only by _set_item. Both put and
 * make reach _set_item through their own static helpers, so they have the same effect: for
 * example, make('a') followed by put('b') makes item() return 'b'. Two methods supply a char type
 * descriptor for the runtime, and the remaining object features forward to static helpers on ANY
 * with this instance as the first argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;

using pelteto.base_net.kernel.dotnet.Impl;
using pelteto.base_net.support.dotnet;
using pelteto.kl_kernel.support;
using pelteto.@base.kernel;

namespace pelteto.kl_kernel.support.Impl {
	/// <summary>
	/// Maps this class to the name KL_CELL with char as its single generic argument.
	/// </summary>
	[Serializable]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.kl_kernel.support.KL_CELL_CHAR))]
	[EIFFEL_NAME_ATTRIBUTE("KL_CELL", new Type[] { typeof(char) })]
	public class KL_CELL_CHAR: pelteto.base_net.kernel.dotnet.ANY, pelteto.kl_kernel.support.KL_CELL_CHAR {
		// Stored value of the cell, mapped to the name item. Its type is described by the method
		// named in TYPE_FEATURE_ATTRIBUTE. It starts as the default char until make or put writes
		// it.
		[EIFFEL_NAME_ATTRIBUTE("item")]
		[TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_516")]
		public char ack;
		// Runtime generic type descriptor, which is set and read only through ____set_type and
		// ____type.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE acl;
		// Returns a new RT_BASIC_TYPE wrapping the char type handle each time it is called; no
		// instance is cached.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n935135badd21bbce295b6117() {
			return new RT_BASIC_TYPE() {type = typeof(char).TypeHandle};
		}
		// This is the method that TYPE_FEATURE_ATTRIBUTE on ack names, and it builds the same kind
		// of fresh char descriptor on every call.
		[ComVisible(false), CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_516() {
			return new RT_BASIC_TYPE() {type = typeof(char).TypeHandle};
		}
		public virtual char item() {
			return ack;
		}
		// The only place that writes ack. put and make both end here, so an override of this
		// method changes both.
		[CLSCompliant(false)]
		public virtual void _set_item(char a) {
			ack = a;
		}
		
		// Static body of put. It takes the instance explicitly and routes the write through the
		// virtual _set_item.
		[CLSCompliant(false)]
		public static void acm([In] pelteto.kl_kernel.support.KL_CELL_CHAR Current,[In] char v) {
			Current._set_item(v);
		}
		public virtual void put([In] char v) {
			acm(this,v);
		}
		// Static body of make, with the same code as acm, so making a cell and putting into it
		// store the value identically.
		[CLSCompliant(false)]
		public static void acn([In] pelteto.kl_kernel.support.KL_CELL_CHAR Current,[In] char v) {
			Current._set_item(v);
		}
		public virtual void make([In] char v) {
			acn(this,v);
		}
		public virtual STRING generator() {
			return ANY.z(this);
		}
		public virtual STRING generating_type() {
			return ANY.aa(this);
		}
		public virtual bool conforms_to([In] object other) {
			return ANY.ab(this, other);
		}
		public virtual bool same_type([In] object other) {
			return ANY.ac(this, other);
		}
		// Equals and ____is_equal both end in this forward to ANY.ad.
		public virtual bool is_equal([In] object other) {
			return ANY.ad(this, other);
		}
		public virtual bool standard_is_equal([In] object other) {
			return ANY.ae(this, other);
		}
		public virtual bool equal([In] object some, [In] object other) {
			return ANY.af(this, some, other);
		}
		public virtual bool standard_equal([In] object some, [In] object other) {
			return ANY.ag(this, some, other);
		}
		public virtual bool deep_equal([In] object some, [In] object other) {
			return ANY.ah(this, some, other);
		}
		public virtual object twin() {
			return ANY.ai(this);
		}
		public virtual void copy([In] object other) {
			ANY.aj(this, other);
		}
		public virtual void standard_copy([In] object other) {
			ANY.ak(this, other);
		}
		public virtual object clone([In] object other) {
			return ANY.al(this, other);
		}
		public virtual object standard_clone([In] object other) {
			return ANY.an(this, other);
		}
		// Makes a shallow copy, so the char value is copied while the acl reference is shared with
		// the original.
		public virtual object standard_twin() {
			return this.MemberwiseClone();
		}
		public virtual object deep_twin() {
			return ANY.ao(this);
		}
		public virtual object deep_clone([In] object other) {
			return ANY.ap(this, other);
		}
		public virtual void deep_copy([In] object other) {
			ANY.aq(this, other);
		}
		public virtual void internal_correct_mismatch() {
			ANY.ar(this);
		}
		public virtual STD_FILES io() {
			return ANY.at(this);
		}
		public virtual STRING @out() {
			return ANY.au(this);
		}
		public virtual STRING tagged_out() {
			return ANY.av(this);
		}
		public virtual void print([In] object some) {
			ANY.aw(this, some);
		}
		public virtual OPERATING_ENVIRONMENT operating_environment() {
			return ANY.ax(this);
		}
		public virtual void default_create() {
			ANY.ay(this);
		}
		public virtual void default_rescue() {
			ANY.az(this);
		}
		public virtual void do_nothing() {
			ANY.ba(this);
		}
		public virtual object @default() {
			return ANY.bb(this);
		}
		public virtual IntPtr default_pointer() {
			return ANY.bc(this);
		}
		// Returns the CLR name of the stored element type, "System.Char", and not the name of the
		// cell class.
		[CLSCompliant(false)]
		public string ____class_name() {
			return "System.Char";
		}
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a) {
			acl = a;
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return acl;
		}
		public object ____standard_twin() {
			return this.MemberwiseClone();
		}
		public void ____copy(object a) {
			this.copy(a);
		}
		public bool ____is_equal(object a) {
			return this.is_equal(a);
		}
		// Null, or any object that does not implement the KL_CELL_CHAR interface, gives false;
		// otherwise the result comes from is_equal.
		public override bool Equals(object a) {
			KL_CELL_CHAR Current = this;
			pelteto.kl_kernel.support.KL_CELL_CHAR l_other = a as pelteto.kl_kernel.support.KL_CELL_CHAR;
			bool Result;
			if (a is pelteto.kl_kernel.support.KL_CELL_CHAR) {
				Result = Current.is_equal(l_other);
			} else
			{
				Result = false;
			}
			return Result;			
		}
		// Converts @out with to_cil, so the text follows any override of @out.
		public override string ToString() {
			return this.@out().to_cil();
		}
		// Invokes ANY.bd on the argument only when ISE_RUNTIME.is_invariant_checked_for returns
		// false for the KL_CELL_CHAR interface type handle.
		public static void aco(pelteto.kl_kernel.support.KL_CELL_CHAR a) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.kl_kernel.support.KL_CELL_CHAR).TypeHandle)) {
				ANY.bd(a);
			}
		}
		// Virtual entry that passes this instance to aco.
		public virtual void _invariant() {
			aco(this);
		}
	}
	
}
