/*
 * Abstract base that implements the CANONICAL_FRAGMENT interface and inherits XML_TOOLS, giving
 * fragments the XML tag helpers along with the general object features. Nearly every instance
 * method is a virtual wrapper that passes the object itself as the first argument to a static
 * routine on XML_TOOLS_IMPL or ANY_IMPL, so subclasses change behaviour by overriding the wrapper.
 * The EIFFEL_OBJECT members keep a runtime type descriptor that stays null until ____set_type is
 * called. Equals and ToString route .NET equality and text through is_equal and out.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel;
using pelteto.@base.structures.table;
using pelteto.kl_lexical.regexp;
using pelteto.base_net.support.dotnet;
using ANY = pelteto.base_net.kernel.dotnet.ANY;
using ANY_IMPL = pelteto.base_net.kernel.dotnet.Impl.ANY;
using XML_TOOLS_IMPL = pelteto.common_libs.utility.formatting.Impl.XML_TOOLS;

namespace pelteto.pelteto.rm.data_types.basic.Impl
{
	[Serializable]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT))]
	[EIFFEL_NAME_ATTRIBUTE("CANONICAL_FRAGMENT")]
	public abstract class CANONICAL_FRAGMENT : global::pelteto.common_libs.utility.formatting.XML_TOOLS, global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT
	{
		#region Non-Generic Parent Members
		
		/// <summary>
		/// Each XML wrapper forwards its arguments unchanged, with this placed first, to a routine
		/// on XML_TOOLS_IMPL and returns that routine's result as is.
		/// </summary>
		public virtual int xml_tag_position(STRING a_str,STRING tag,int start)
		{
			return XML_TOOLS_IMPL.amh(this,a_str,tag,start);
		}
		
		public virtual bool xml_has_tag(STRING a_str,STRING tag,int start)
		{
			return XML_TOOLS_IMPL.ami(this,a_str,tag,start);
		}
		
		public virtual STRING xml_extract_from_tags(STRING a_str,STRING tag,int start)
		{
			return XML_TOOLS_IMPL.amj(this,a_str,tag,start);
		}
		
		public virtual STRING xml_remove_tags(STRING a_str)
		{
			return XML_TOOLS_IMPL.amk(this,a_str);
		}
		
		public virtual LX_DFA_REGULAR_EXPRESSION xml_tag_pattern()
		{
			return XML_TOOLS_IMPL.aml(this);
		}
		
		public virtual STRING xml_tag_indent(STRING xml_string)
		{
			return XML_TOOLS_IMPL.amm(this,xml_string);
		}
		
		public virtual STRING xml_tag_start(STRING tag_name,HASH_TABLE_ANY_ANY attributes)
		{
			return XML_TOOLS_IMPL.amn(this,tag_name,attributes);
		}
		
		public virtual STRING xml_tag_end(STRING tag_name)
		{
			return XML_TOOLS_IMPL.amo(this,tag_name);
		}
		
		public virtual STRING xml_tag_enclose(STRING tag_name,STRING content,HASH_TABLE_ANY_ANY attributes)
		{
			return XML_TOOLS_IMPL.amp(this,tag_name,content,attributes);
		}
		
		/// <summary>
		/// These wrappers forward to ANY_IMPL in the same way, handing over this plus the caller's
		/// arguments and returning the result directly.
		/// </summary>
		public virtual STRING generator()
		{
			return ANY_IMPL.z(this);
		}
		
		public virtual STRING generating_type()
		{
			return ANY_IMPL.aa(this);
		}
		
		public virtual bool conforms_to(object other)
		{
			return ANY_IMPL.ab(this,other);
		}
		
		public virtual bool same_type(object other)
		{
			return ANY_IMPL.ac(this,other);
		}
		
		public virtual bool is_equal(object other)
		{
			return ANY_IMPL.ad(this,other);
		}
		
		public virtual bool standard_is_equal(object other)
		{
			return ANY_IMPL.ae(this,other);
		}
		
		public virtual bool equal(object some,object other)
		{
			return ANY_IMPL.af(this,some,other);
		}
		
		public virtual bool standard_equal(object some,object other)
		{
			return ANY_IMPL.ag(this,some,other);
		}
		
		public virtual bool deep_equal(object some,object other)
		{
			return ANY_IMPL.ah(this,some,other);
		}
		
		#endregion Non-Generic Parent Members
		
		public virtual object twin()
		{
			return ANY_IMPL.ai(this);
		}
		
		public virtual void copy(object other)
		{
			ANY_IMPL.aj(this,other);
		}
		
		public virtual void standard_copy(object other)
		{
			ANY_IMPL.ak(this,other);
		}
		
		public virtual object clone(object other)
		{
			return ANY_IMPL.al(this,other);
		}
		
		public virtual object standard_clone(object other)
		{
			return ANY_IMPL.an(this,other);
		}
		
		/// <summary>
		/// Makes a shallow field-by-field copy with MemberwiseClone and never calls ANY_IMPL, so
		/// any override of copy plays no part in this copy.
		/// </summary>
		public virtual object standard_twin()
		{
			return (global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT)base.MemberwiseClone();
		}
		
		public virtual object deep_twin()
		{
			return ANY_IMPL.ao(this);
		}
		
		public virtual object deep_clone(object other)
		{
			return ANY_IMPL.ap(this,other);
		}
		
		public virtual void deep_copy(object other)
		{
			ANY_IMPL.aq(this,other);
		}
		
		public virtual void internal_correct_mismatch()
		{
			ANY_IMPL.ar(this);
		}
		
		public virtual STD_FILES io()
		{
			return ANY_IMPL.at(this);
		}
		
		public virtual STRING @out()
		{
			return ANY_IMPL.au(this);
		}
		
		public virtual STRING tagged_out()
		{
			return ANY_IMPL.av(this);
		}
		
		public virtual void print(object some)
		{
			ANY_IMPL.aw(this,some);
		}
		
		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY_IMPL.ax(this);
		}
		
		public virtual void default_create()
		{
			ANY_IMPL.ay(this);
		}
		
		public virtual void default_rescue()
		{
			ANY_IMPL.az(this);
		}
		
		public virtual void do_nothing()
		{
			ANY_IMPL.ba(this);
		}
		
		public virtual object @default()
		{
			return ANY_IMPL.bb(this);
		}
		
		public virtual IntPtr default_pointer()
		{
			return ANY_IMPL.bc(this);
		}
		
		#region EIFFEL_OBJECT Members
		
		/// <summary>
		/// Returns a fixed literal rather than the runtime type name, and the method is not
		/// virtual, so every subclass instance reports this same name.
		/// </summary>
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "CANONICAL_FRAGMENT";
		}
		
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE type)
		{
			eiffel_type = type;
		}
		
		/// <summary>
		/// Holds whatever descriptor ____set_type was given; ____type returns null until a
		/// descriptor has been assigned.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE eiffel_type;
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return this.eiffel_type;
		}
		
		/// <summary>
		/// Does the same MemberwiseClone copy as standard_twin but is not virtual, so subclass
		/// overrides of standard_twin do not change its result.
		/// </summary>
		public object ____standard_twin()
		{
			return (global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT)base.MemberwiseClone();
		}
		
		/// <summary>
		/// Calls the virtual copy and is_equal, so the runtime-facing entry points pick up any
		/// subclass overrides.
		/// </summary>
		public void ____copy(object other)
		{
			this.copy(other);
		}
		
		public bool ____is_equal(object other)
		{
			return this.is_equal(other);
		}
		
		#endregion EIFFEL_OBJECT Members
		
		/// <summary>
		/// A null argument or any object that does not implement the interface fails the is test
		/// and yields false; in every other case the result comes from is_equal.
		/// </summary>
		public override bool Equals(object other)
		{
			CANONICAL_FRAGMENT l_eiffel_object = this;
			global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT target_object = other as global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT;
			
			return (other is global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT) ? ((ANY)l_eiffel_object).is_equal(target_object) : false;
		}
		
		/// <summary>
		/// Converts the STRING returned by out into a CIL string with to_cil.
		/// </summary>
		public override string ToString()        
		{
			return ((ANY)this).@out().to_cil();
		}
		/// <summary>
		/// Calls XML_TOOLS_IMPL.amq on the reference only when the runtime says invariant checking
		/// is not in effect for the CANONICAL_FRAGMENT interface type; otherwise it does nothing.
		/// </summary>
		public static void ams(global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT a_reference)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT).TypeHandle))
				XML_TOOLS_IMPL.amq(a_reference);
		}
		/// <summary>
		/// Hands this object to the static ams, so the runtime flag for the interface type decides
		/// whether amq runs at all.
		/// </summary>
		public virtual void _invariant()
		{
			CANONICAL_FRAGMENT.ams(this);
		}
	} //class CANONICAL_FRAGMENT
	
} //namespace pelteto.pelteto.rm.data_types.basic.Impl
