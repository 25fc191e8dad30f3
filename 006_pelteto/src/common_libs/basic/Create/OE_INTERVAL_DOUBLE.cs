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
	/// Interval for DOUBLE, which may have open or closed endpoints, including
	/// an upper_unbounded interval, or a lower_unbounded interval.
	/// The property 'has_zero' can be used to determine whether or not an interval includes
	/// the '0.0' value.
	/// </p>
	/// <p>
	/// </p>
	/// </summary>
	public class OE_INTERVAL_DOUBLE {

/// <summary>Anchor type: OE_INTERVAL_DOUBLE. 
/// Creation routine: 'make_upper_unbounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_lower_">Value of lower bound </param>
	/// <param name="a_lower_included_">Lower bound is closed (included within interval) </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_DOUBLE make_upper_unbounded(double a_lower_, bool a_lower_included_, RT_GENERIC_TYPE an_anchor_type) {
		// Same order as the other interval factories: type first, then bounds. Lower 0.0 included
		// means has_zero is true for this upper-unbounded interval.
		Impl.OE_INTERVAL_DOUBLE l_curr = new Impl.OE_INTERVAL_DOUBLE( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_upper_unbounded(a_lower_, a_lower_included_);

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_DOUBLE. 
/// Creation routine: 'make_bounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_lower_">Value of lower bound </param>
	/// <param name="a_upper_">Value of upper bound </param>
	/// <param name="a_lower_included_">Lower bound is closed (included within interval) </param>
	/// <param name="a_upper_included_">Upper bound is closed (included within interval) </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_DOUBLE make_bounded(double a_lower_, double a_upper_, bool a_lower_included_, bool a_upper_included_, RT_GENERIC_TYPE an_anchor_type) {
		// For DOUBLE, lower -1.0 and upper 1.0 with both included contain 0.0; excluding both
		// still does, since only the endpoints are left out.
		Impl.OE_INTERVAL_DOUBLE l_curr = new Impl.OE_INTERVAL_DOUBLE( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_bounded(a_lower_, a_upper_, a_lower_included_, a_upper_included_);

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_DOUBLE. 
/// Creation routine: 'default_create'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_DOUBLE default_create(RT_GENERIC_TYPE an_anchor_type) {
		// Set the type before default creation; the result has no meaningful bounds until a make
		// routine is used.
		Impl.OE_INTERVAL_DOUBLE l_curr = new Impl.OE_INTERVAL_DOUBLE( );
		l_curr.____set_type(an_anchor_type);
		l_curr.default_create();

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_DOUBLE. 
/// Creation routine: 'make_lower_unbounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_upper_">Value of upper bound </param>
	/// <param name="a_upper_included_">Upper bound is closed (included within interval) </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_DOUBLE make_lower_unbounded(double a_upper_, bool a_upper_included_, RT_GENERIC_TYPE an_anchor_type) {
		// No lower bound; upper 0.0 excluded holds every value below zero, so has_zero is false.
		Impl.OE_INTERVAL_DOUBLE l_curr = new Impl.OE_INTERVAL_DOUBLE( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_lower_unbounded(a_upper_, a_upper_included_);

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_DOUBLE. 
/// Creation routine: 'make_point'<p>
/// make interval that is just a point, i.e. 1 element<p>
/// </p></p></summary>
	/// <param name="a_point">Point value </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_DOUBLE make_point(double a_point, RT_GENERIC_TYPE an_anchor_type) {
		// Point interval: make_point(3.0) holds exactly 3.0.
		Impl.OE_INTERVAL_DOUBLE l_curr = new Impl.OE_INTERVAL_DOUBLE( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_point(a_point);

		return l_curr;
	}

		}
}
