/*
 * Provides an abstract serialiser base for assertions that keeps two pieces of state: the last
 * output string bwz and the serialisation profile bxa. Everything else is forwarded. Serialiser
 * work such as setup, symbol and tag lookup, styling, indentation and comments goes to the Impl
 * ANY_SERIALISER class, format and style codes come from the Impl SERIALISER_DEFINITIONS class,
 * and kernel ANY routines go to the Impl ANY class. Each forward passes this, cast to the helper's
 * interface, so the helpers act on this same instance. Equals and ToString call back into is_equal
 * and out, and _invariant reaches its check through the static bxc.
 */
using pelteto.base_net.kernel.dotnet;
using pelteto.common_libs.structures.syntax.serialiser;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using System;
using EiffelSoftware.Runtime.Types;
namespace pelteto.pelteto.am.archetype.assertion.Impl {
#pragma warning disable 0169, 0109, 1591

/// <summary>
/// Links this class to the ASSERTION_SERIALISER interface and its runtime name. Serializable marks
/// bwz, bxa and bxb for .NET serialisation.
/// </summary>
[global::System.Serializable, EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER)), EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ASSERTION_SERIALISER")]
public abstract class ASSERTION_SERIALISER :
	global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER,
	global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER
{
	#region Fields
	/// <summary>
	/// Backs last_result. Within this class only _set_last_result assigns it, so it is null until
	/// that setter runs.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_result")]
	public global::pelteto.@base.kernel.STRING bwz;

	/// <summary>
	/// Backs profile. It is returned as-is by profile() and replaced by _set_profile, and copies
	/// made by standard_twin share the same profile object.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("profile")]
	public global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE bxa;
	#endregion

	#region Types
	/// <summary>
	/// Runtime generic type descriptor, null until ____set_type is called.
	/// </summary>
	[System.CLSCompliantAttribute(false)]
	protected RT_GENERIC_TYPE bxb;
	#endregion

	#region Access
	/// <summary>
	/// Empty constructor, so bwz, bxa and bxb all start null. It runs only as part of a subclass
	/// constructor, since the class is abstract.
	/// </summary>
	public ASSERTION_SERIALISER()
	{
	}

	[System.CLSCompliantAttribute(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual RT_TYPE _adl_dotnet_lib_type_1198()
	{
		RT_CLASS_TYPE Result = new RT_CLASS_TYPE();
		Result.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
		return Result;
	}

	public virtual void make(  [System.Runtime.InteropServices.In]global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a_profile)
	{
		// Hands the profile and this to the ANY_SERIALISER helper. a_profile is not checked for
		// null at this level.
		global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwd((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this, a_profile);
	}

	public virtual void initialise()
	{
		// initialise and finalise each pass only this to their ANY_SERIALISER helpers. Nothing
		// here enforces the order in which make, initialise and finalise are called.
		global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwe((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this);
	}

	public virtual void finalise()
	{
		global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwf((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this);
	}

	public virtual global::pelteto.@base.kernel.STRING last_result()
	{
		// Returns the stored reference itself rather than a copy, so the caller shares that STRING
		// object with this serialiser.
		return this.bwz;
	}

	[System.CLSCompliantAttribute(false)]
	public virtual void _set_last_result(global::pelteto.@base.kernel.STRING a)
	{
		// Accepts null, which clears the stored result.
		this.bwz = (global::pelteto.@base.kernel.STRING)a;
	}

	public virtual global::pelteto.@base.kernel.STRING symbol(  [System.Runtime.InteropServices.In]int sym_id)
	{
		// symbol, tag, format_item and style each take an integer id and return a kernel STRING
		// from the matching ANY_SERIALISER helper. The id is passed through without any range
		// check here.
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwg((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this, sym_id);
	}

	public virtual global::pelteto.@base.kernel.STRING tag(  [System.Runtime.InteropServices.In]int tag_id)
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwh((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this, tag_id);
	}

	public virtual global::pelteto.@base.kernel.STRING format_item(  [System.Runtime.InteropServices.In]int fmt_id)
	{
		// The fmt_ accessors below return int, the same type as fmt_id, so their results can be
		// passed here directly.
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwi((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this, fmt_id);
	}

	public virtual global::pelteto.@base.kernel.STRING style(  [System.Runtime.InteropServices.In]int style_id)
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwj((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this, style_id);
	}

	public virtual global::pelteto.@base.kernel.STRING output_format()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwk((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this);
	}

	public virtual bool has_style(  [System.Runtime.InteropServices.In]int style_id)
	{
		// The has_ queries take the same kinds of integer id as the four lookups above and forward
		// them in the same way, returning only a bool.
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwl((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this, style_id);
	}

	public virtual bool has_symbol(  [System.Runtime.InteropServices.In]int sym_id)
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwm((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this, sym_id);
	}

	public virtual bool has_tag(  [System.Runtime.InteropServices.In]int tag_id)
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwn((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this, tag_id);
	}

	public virtual bool has_format_item(  [System.Runtime.InteropServices.In]int fmt_id)
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwo((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this, fmt_id);
	}

	public virtual global::pelteto.@base.kernel.STRING apply_style(  [System.Runtime.InteropServices.In]global::pelteto.@base.kernel.STRING elem,   [System.Runtime.InteropServices.In]int a_style)
	{
		// a_style is an int, matching what the style_ accessors further down return. For example,
		// style_keyword() can be passed straight in as a_style.
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwp((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this, elem, a_style);
	}

	public virtual global::pelteto.@base.kernel.STRING clean(  [System.Runtime.InteropServices.In]global::pelteto.@base.kernel.STRING elem)
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwq((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this, elem);
	}

	public virtual global::pelteto.@base.kernel.STRING create_indent(  [System.Runtime.InteropServices.In]int indent_level)
	{
		// indent_level passes straight through, with no check for zero or negative values at this
		// level.
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwr((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this, indent_level);
	}

	public virtual global::pelteto.@base.kernel.STRING safe_comment(  [System.Runtime.InteropServices.In]global::pelteto.@base.kernel.STRING a_text)
	{
		// Forwards the text unchanged, so any rewriting of a_text happens inside the
		// ANY_SERIALISER helper.
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bws((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)this, a_text);
	}

	public virtual global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE profile()
	{
		// Same as last_result: the field is returned directly, so callers share the profile
		// object.
		return this.bxa;
	}

	[System.CLSCompliantAttribute(false)]
	public virtual void _set_profile(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a)
	{
		// Replaces the profile reference without checks, and null is accepted.
		this.bxa = (global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE)a;
	}

	public virtual int fmt_space()
	{
		// Each fmt_ and style_ accessor returns an int from a SERIALISER_DEFINITIONS static, with
		// this cast to that interface. Nothing is cached, so every call asks the helper again.
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bug((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_indent()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buh((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_newline()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bui((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_doc_start()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buj((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_doc_end()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buk((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_doc_styles()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bul((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_start_body()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bum((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_end_body()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bun((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_start_span()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buo((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_end_span()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bup((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_comment()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buq((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_start_title()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bur((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_end_title()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bus((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_meta_item()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.but((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_list_item_separator()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buu((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int fmt_assumed_value_separator()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buv((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int style_keyword()
	{
		// The style_ accessors supply int codes of the type that apply_style and has_style take as
		// parameters.
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buw((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int style_identifier()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bux((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int style_operator()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buy((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int style_term_ref()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.buz((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int style_value()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bva((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual int style_comment()
	{
		return global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS.bvb((global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS)this);
	}

	public virtual global::pelteto.@base.kernel.STRING generator()
	{
		// From here on, the kernel ANY routines forward to Impl ANY statics with this cast to the
		// ANY interface. Overriding one of these virtuals in a subclass changes the calls that
		// reach it through the instance, but not direct calls to the static helpers.
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual global::pelteto.@base.kernel.STRING generating_type()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual bool conforms_to(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual bool same_type(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual bool is_equal(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual bool standard_is_equal(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual bool equal(  [System.Runtime.InteropServices.In]object some,   [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af((global::pelteto.base_net.kernel.dotnet.ANY)this, some, other);
	}

	public virtual bool standard_equal(  [System.Runtime.InteropServices.In]object some,   [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag((global::pelteto.base_net.kernel.dotnet.ANY)this, some, other);
	}

	public virtual bool deep_equal(  [System.Runtime.InteropServices.In]object some,   [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah((global::pelteto.base_net.kernel.dotnet.ANY)this, some, other);
	}

	public virtual object twin()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual void copy(  [System.Runtime.InteropServices.In]object other)
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual void standard_copy(  [System.Runtime.InteropServices.In]object other)
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual object clone(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual object standard_clone(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual object standard_twin()
	{
		// Shallow copy: the clone shares bwz, bxa and bxb with the original, so setting a new
		// profile on one leaves the other alone, while changes made inside a shared object show up
		// in both.
		return (ASSERTION_SERIALISER)MemberwiseClone();
	}

	public virtual object deep_twin()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual object deep_clone(  [System.Runtime.InteropServices.In]object other)
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual void deep_copy(  [System.Runtime.InteropServices.In]object other)
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq((global::pelteto.base_net.kernel.dotnet.ANY)this, other);
	}

	public virtual void internal_correct_mismatch()
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual global::pelteto.@base.kernel.STD_FILES io()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual global::pelteto.@base.kernel.STRING @out()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual global::pelteto.@base.kernel.STRING tagged_out()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual void print(  [System.Runtime.InteropServices.In]object some)
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw((global::pelteto.base_net.kernel.dotnet.ANY)this, some);
	}

	public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
	{
		// A new operating environment object is not created here; whatever the helper returns is
		// passed back unchanged.
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual void default_create()
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual void default_rescue()
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.az((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual void do_nothing()
	{
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual object @default()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	public virtual IntPtr default_pointer()
	{
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc((global::pelteto.base_net.kernel.dotnet.ANY)this);
	}

	[System.CLSCompliantAttribute(false)]
	public string ____class_name()
	{
		// A fixed literal that does not follow the instance's runtime type.
		return "ASSERTION_SERIALISER";
	}

	[System.CLSCompliantAttribute(false)]
	public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
	{
		this.bxb = a;
	}

	[System.CLSCompliantAttribute(false)]
	public RT_GENERIC_TYPE ____type()
	{
		return bxb;
	}

	public object ____standard_twin()
	{
		return (ASSERTION_SERIALISER)MemberwiseClone();
	}

	/// <summary>
	/// Dispatches copy through the ANY interface, so a subclass override of copy is the one that
	/// runs.
	/// </summary>
	public void ____copy(object a)
	{
		((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
	}

	public bool ____is_equal(object a)
	{
		// Same route for is_equal, so an overriding comparison applies.
		return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
	}

	public override bool Equals(object a)
	{
		ASSERTION_SERIALISER b = this;
		global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER c = a as global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER;
		bool Result;
		// Only implementers of the ASSERTION_SERIALISER interface reach is_equal. Anything else,
		// such as null or a System.String, gives false without any comparison running.
		if(a is global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER) {
			Result = ((global::pelteto.base_net.kernel.dotnet.ANY)b).is_equal(c);
		}
		else {
			Result = false;
		}
		return Result;
	}

	public override string ToString()
	{
		// Converts the kernel STRING from out() into a System.String with to_cil.
		return (((global::pelteto.base_net.kernel.dotnet.ANY)this).@out()).to_cil();
	}

	public static void bxc(global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER a)
	{
		// The flag is keyed on the ASSERTION_SERIALISER interface type handle, so all implementers
		// share it. While it reports false, the call goes on to the ANY_SERIALISER static bwt,
		// passing a cast to that interface.
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.am.archetype.assertion.ASSERTION_SERIALISER).TypeHandle)) {
			global::pelteto.common_libs.structures.syntax.serialiser.Impl.ANY_SERIALISER.bwt((global::pelteto.common_libs.structures.syntax.serialiser.ANY_SERIALISER)a);
		}
	}

	public virtual void _invariant()
	{
		// Virtual entry point that routes through the static bxc, so subclasses can override it
		// and the static form still works for any implementer.
		bxc(this);
	}
#pragma warning restore 0169, 0109, 1591
#endregion
}
} // namespace pelteto.pelteto.am.archetype.assertion.Impl
