namespace pelteto.pelteto.rm.data_types.quantity.Create {
	using pelteto.pelteto.rm.data_types.quantity.Impl;
	using pelteto.pelteto.rm.data_types.quantity;
	using pelteto.common_libs.basic;
	using pelteto.@base.kernel;
	using pelteto.pelteto.rm.data_types.basic;

	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	using pelteto.common_libs.utility;
	using pelteto.@base.support;
	using pelteto.@base.structures.table;
	using pelteto.@base.structures.list;
	using pelteto.@base.kernel.iteration;
	using pelteto.pelteto.rm.support.identification;
	using pelteto.pelteto.rm.support.terminology;
	using pelteto.kl_kernel.misc;
	using pelteto.base_net.kernel.dotnet;
	
	/// <summary>
	/// Description: <p>
	/// A data interval whose lower and upper bounds are defined in terms of
	/// an externally defined, ordered domain, such as integers, ordinals,
	/// quantities, or date/time quantities.
	/// </p>
	/// <p>
	/// Lower and upper can both be missing (but not at the same time);
	/// the absence is indicated by missing values in the OE_INTERVAL
	/// parent type. In this model, this type is used to represent normal
	/// reference ranges, where the upper and lower bounds are represented
	/// explicitly.
	/// </p>
	/// <p>
	/// </p>
	/// </summary>
	public class DV_INTERVAL_ANY
		 {

/// <summary>Anchor type: DV_INTERVAL_ANY. 
/// Creation routine: 'make_upper_unbounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_lower_">Lower value of interval </param>
	/// <param name="a_lower_included_">True if lower value is in the interval </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_ANY make_upper_unbounded(DV_ORDERED a_lower_, bool a_lower_included_, RT_GENERIC_TYPE an_anchor_type) {
		// The anchor type must be set before the creation routine, since the bound is a DV_ORDERED
		// whose concrete type is part of the generic type. Lower and upper may not both be
		// missing, so this routine always supplies the lower bound.
		Impl.DV_INTERVAL_ANY l_curr = new Impl.DV_INTERVAL_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_upper_unbounded(a_lower_, a_lower_included_);

		return l_curr;
	}

/// <summary>Anchor type: DV_INTERVAL_ANY. 
/// Creation routine: 'make_bounded'<p>
/// Create instance using given lower, upper and lower_included, upper_included property values<p>
/// </p></p></summary>
	/// <param name="a_lower_">Lower value of interval. </param>
	/// <param name="a_upper_">Upper value of interval. </param>
	/// <param name="a_lower_included_">True if lower value is in the interval </param>
	/// <param name="a_upper_included_">True if upper value is in the interval </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_ANY make_bounded(DV_ORDERED a_lower_, DV_ORDERED a_upper_, bool a_lower_included_, bool a_upper_included_, RT_GENERIC_TYPE an_anchor_type) {
		// Both bounds are DV_ORDERED of the same domain; for a reference range of 3.5 to 5.0 with
		// both included, both end values count as normal.
		Impl.DV_INTERVAL_ANY l_curr = new Impl.DV_INTERVAL_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_bounded(a_lower_, a_upper_, a_lower_included_, a_upper_included_);

		return l_curr;
	}

/// <summary>Anchor type: DV_INTERVAL_ANY. 
/// Creation routine: 'make_from_string'<p>
/// Create from string representation which conforms to definition in official Xation spec (DADL_) -
/// see DATA_VALUE.make_from_string.
/// </p></summary>
	/// <remarks>
	/// <p>
	/// Design Patterns: Factory Method, Pseudo-constructor, Constructor Composition.
	/// </p>
	/// </remarks>
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_ANY make_from_string(STRING a_string, RT_GENERIC_TYPE an_anchor_type) {
		// Parses the general string form; the anchor type is set first so parsed bounds are
		// created with the right generic type.
		Impl.DV_INTERVAL_ANY l_curr = new Impl.DV_INTERVAL_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_from_string(a_string);

		return l_curr;
	}

/// <summary>Anchor type: DV_INTERVAL_ANY. 
/// Creation routine: 'default_create'<p>
/// Create an instance with no material content (void value)<p>
/// </p></p></summary>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_ANY default_create(RT_GENERIC_TYPE an_anchor_type) {
		// Creates an interval with no content, a void value; the anchor type is still set so later
		// assignments are typed.
		Impl.DV_INTERVAL_ANY l_curr = new Impl.DV_INTERVAL_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.default_create();

		return l_curr;
	}

/// <summary>Anchor type: DV_INTERVAL_ANY. 
/// Creation routine: 'make_lower_unbounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_upper_">Upper value of interval </param>
	/// <param name="a_upper_included_">True if upper value is in the interval </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_ANY make_lower_unbounded(DV_ORDERED a_upper_, bool a_upper_included_, RT_GENERIC_TYPE an_anchor_type) {
		// Only the upper bound is given, which satisfies the rule that both bounds are never
		// missing together.
		Impl.DV_INTERVAL_ANY l_curr = new Impl.DV_INTERVAL_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_lower_unbounded(a_upper_, a_upper_included_);

		return l_curr;
	}

/// <summary>Anchor type: DV_INTERVAL_ANY. 
/// Creation routine: 'make_from_canonical_string'<p>
/// Create from string given in canonical form.  If the 
/// input string is not properly in canonical form,
/// a parsing error will be raised.
/// </p></summary>
	/// <remarks>
	/// <p>
	/// Design Patterns: Factory Method, Pseudo-constructor, Constructor Composition.
	/// </p>
	/// </remarks>
	public static global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_ANY make_from_canonical_string(STRING a_st, RT_GENERIC_TYPE an_anchor_type) {
		// A parsing error is raised when the string is not canonical, and nothing is returned in
		// that case.
		Impl.DV_INTERVAL_ANY l_curr = new Impl.DV_INTERVAL_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_from_canonical_string(a_st);

		return l_curr;
	}

		}
}
