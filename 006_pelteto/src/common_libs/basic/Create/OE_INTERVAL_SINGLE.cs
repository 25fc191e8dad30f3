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
	/// Interval for REAL, which may have open or closed endpoints, including
	/// an upper_unbounded interval, or a lower_unbounded interval.
	/// The property 'has_zero' can be used to determine whether or not an interval includes
	/// the '0.0' value.
	/// </p>
	/// <p>
	/// </p>
	/// </summary>
	public class OE_INTERVAL_SINGLE {

/// <summary>Anchor type: OE_INTERVAL_SINGLE. 
/// Creation routine: 'make_upper_unbounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_lower_">Value of lower bound </param>
	/// <param name="a_lower_included_">Lower bound is closed (included within interval) </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_SINGLE make_upper_unbounded(float a_lower_, bool a_lower_included_, RT_GENERIC_TYPE an_anchor_type) {
		// Typed before creation like the INTEGER version; lower 0.5 included holds 0.5 and every
		// larger REAL, with no upper bound.
		Impl.OE_INTERVAL_SINGLE l_curr = new Impl.OE_INTERVAL_SINGLE( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_upper_unbounded(a_lower_, a_lower_included_);

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_SINGLE. 
/// Creation routine: 'make_bounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_lower_">Value of lower bound </param>
	/// <param name="a_upper_">Value of upper bound </param>
	/// <param name="a_lower_included_">Lower bound is closed (included within interval) </param>
	/// <param name="a_upper_included_">Upper bound is closed (included within interval) </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_SINGLE make_bounded(float a_lower_, float a_upper_, bool a_lower_included_, bool a_upper_included_, RT_GENERIC_TYPE an_anchor_type) {
		// For REAL bounds, excluding an endpoint matters at the exact value only: lower 0.0
		// excluded leaves out 0.0 itself, so has_zero is false.
		Impl.OE_INTERVAL_SINGLE l_curr = new Impl.OE_INTERVAL_SINGLE( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_bounded(a_lower_, a_upper_, a_lower_included_, a_upper_included_);

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_SINGLE. 
/// Creation routine: 'default_create'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_SINGLE default_create(RT_GENERIC_TYPE an_anchor_type) {
		// Set the generic type first; default creation leaves the bounds unset, so read bounds
		// only after one of the make routines.
		Impl.OE_INTERVAL_SINGLE l_curr = new Impl.OE_INTERVAL_SINGLE( );
		l_curr.____set_type(an_anchor_type);
		l_curr.default_create();

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_SINGLE. 
/// Creation routine: 'make_lower_unbounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_upper_">Value of upper bound </param>
	/// <param name="a_upper_included_">Upper bound is closed (included within interval) </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_SINGLE make_lower_unbounded(float a_upper_, bool a_upper_included_, RT_GENERIC_TYPE an_anchor_type) {
		// No lower bound; upper 1.5 included holds 1.5 and everything below it.
		Impl.OE_INTERVAL_SINGLE l_curr = new Impl.OE_INTERVAL_SINGLE( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_lower_unbounded(a_upper_, a_upper_included_);

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_SINGLE. 
/// Creation routine: 'make_point'<p>
/// make interval that is just a point, i.e. 1 element<p>
/// </p></p></summary>
	/// <param name="a_point">Point value </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_SINGLE make_point(float a_point, RT_GENERIC_TYPE an_anchor_type) {
		// The single point is both lower and upper bound; make_point(2.5) holds only 2.5.
		Impl.OE_INTERVAL_SINGLE l_curr = new Impl.OE_INTERVAL_SINGLE( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_point(a_point);

		return l_curr;
	}

		}
}
