namespace pelteto.common_libs.basic.Create {
	using pelteto.common_libs.basic.Impl;
	using pelteto.common_libs.basic;
	using pelteto.@base.kernel;

	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	using pelteto.common_libs.utility;
	using pelteto.@base.support;
	using pelteto.pelteto.rm.data_types.basic;
	using pelteto.@base.structures.table;
	using pelteto.@base.structures.list;
	using pelteto.@base.kernel.iteration;
	using pelteto.pelteto.rm.support.identification;
	using pelteto.pelteto.rm.support.terminology;
	using pelteto.kl_kernel.misc;
	using pelteto.base_net.kernel.dotnet;
	
	/// <summary>
	/// Description: <p>
	/// Interval for instances conforming to PART_COMPARABLE, which may have open or closed endpoints, including
	/// an upper_unbounded interval, or a lower_unbounded interval, etc. The property
	/// 'has_zero' can be used to determine whether or not an interval includes
	/// the '0' value.
	/// </p>
	/// <p>
	/// </p>
	/// </summary>
	public class OE_INTERVAL_ANY {

/// <summary>Anchor type: OE_INTERVAL_ANY. 
/// Creation routine: 'make_upper_unbounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_lower_">Value of lower bound </param>
	/// <param name="a_lower_included_">Lower bound is closed (included within interval) </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_ANY make_upper_unbounded(PART_COMPARABLE a_lower_, bool a_lower_included_, RT_GENERIC_TYPE an_anchor_type) {
		// Bounds are PART_COMPARABLE, so the anchor type must be set before the routine stores
		// them. A null bound is passed on unchanged; its handling belongs to the creation routine.
		Impl.OE_INTERVAL_ANY l_curr = new Impl.OE_INTERVAL_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_upper_unbounded(a_lower_, a_lower_included_);

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_ANY. 
/// Creation routine: 'make_bounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_lower_">Value of lower bound </param>
	/// <param name="a_upper_">Value of upper bound </param>
	/// <param name="a_lower_included_">Lower bound is closed (included within interval) </param>
	/// <param name="a_upper_included_">Upper bound is closed (included within interval) </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_ANY make_bounded(PART_COMPARABLE a_lower_, PART_COMPARABLE a_upper_, bool a_lower_included_, bool a_upper_included_, RT_GENERIC_TYPE an_anchor_type) {
		// Both bounds must be comparable with each other, as the interval relies on their ordering
		// to test containment.
		Impl.OE_INTERVAL_ANY l_curr = new Impl.OE_INTERVAL_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_bounded(a_lower_, a_upper_, a_lower_included_, a_upper_included_);

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_ANY. 
/// Creation routine: 'default_create'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_ANY default_create(RT_GENERIC_TYPE an_anchor_type) {
		// Default creation leaves the interval without bounds; the anchor type is still set first
		// so the instance is typed.
		Impl.OE_INTERVAL_ANY l_curr = new Impl.OE_INTERVAL_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.default_create();

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_ANY. 
/// Creation routine: 'make_lower_unbounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_upper_">Value of upper bound </param>
	/// <param name="a_upper_included_">Upper bound is closed (included within interval) </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_ANY make_lower_unbounded(PART_COMPARABLE a_upper_, bool a_upper_included_, RT_GENERIC_TYPE an_anchor_type) {
		// No lower bound; only values not above the given upper bound, or below it when excluded,
		// belong to the interval.
		Impl.OE_INTERVAL_ANY l_curr = new Impl.OE_INTERVAL_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_lower_unbounded(a_upper_, a_upper_included_);

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_ANY. 
/// Creation routine: 'make_point'<p>
/// make interval that is just a point, i.e. 1 element<p>
/// </p></p></summary>
	/// <param name="a_point">Point value </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_ANY make_point(PART_COMPARABLE a_point, RT_GENERIC_TYPE an_anchor_type) {
		// The given value serves as both ends, so the interval holds that one value.
		Impl.OE_INTERVAL_ANY l_curr = new Impl.OE_INTERVAL_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_point(a_point);

		return l_curr;
	}

		}
}
