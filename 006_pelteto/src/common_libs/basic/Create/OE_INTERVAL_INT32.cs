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
	/// Interval for INTEGER, which may have open or closed endpoints, including
	/// an upper_unbounded interval, or a lower_unbounded interval, etc. The property
	/// 'has_zero' can be used to determine whether or not an interval includes
	/// the '0' value.
	/// </p>
	/// <p>
	/// </p>
	/// </summary>
	public class OE_INTERVAL_INT32 {

/// <summary>Anchor type: OE_INTERVAL_INT32. 
/// Creation routine: 'make_upper_unbounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_lower_">Value of lower bound </param>
	/// <param name="a_lower_included_">Lower bound is closed (included within interval) </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_INT32 make_upper_unbounded(int a_lower_, bool a_lower_included_, RT_GENERIC_TYPE an_anchor_type) {
		// The anchor type must be set before the creation routine, so the bound is stored under
		// the right generic type. The interval has no upper bound; e.g. lower 5 with included true
		// means 5 and above.
		Impl.OE_INTERVAL_INT32 l_curr = new Impl.OE_INTERVAL_INT32( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_upper_unbounded(a_lower_, a_lower_included_);

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_INT32. 
/// Creation routine: 'make_bounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_lower_">Value of lower bound </param>
	/// <param name="a_upper_">Value of upper bound </param>
	/// <param name="a_lower_included_">Lower bound is closed (included within interval) </param>
	/// <param name="a_upper_included_">Upper bound is closed (included within interval) </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_INT32 make_bounded(int a_lower_, int a_upper_, bool a_lower_included_, bool a_upper_included_, RT_GENERIC_TYPE an_anchor_type) {
		// With both bounds included, lower 1 and upper 3 hold 1, 2 and 3; with both excluded they
		// hold only 2. Bound ordering is left to the creation routine.
		Impl.OE_INTERVAL_INT32 l_curr = new Impl.OE_INTERVAL_INT32( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_bounded(a_lower_, a_upper_, a_lower_included_, a_upper_included_);

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_INT32. 
/// Creation routine: 'default_create'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_INT32 default_create(RT_GENERIC_TYPE an_anchor_type) {
		// Default creation sets no bounds; callers must not assume a lower or upper value
		// afterwards.
		Impl.OE_INTERVAL_INT32 l_curr = new Impl.OE_INTERVAL_INT32( );
		l_curr.____set_type(an_anchor_type);
		l_curr.default_create();

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_INT32. 
/// Creation routine: 'make_lower_unbounded'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_upper_">Value of upper bound </param>
	/// <param name="a_upper_included_">Upper bound is closed (included within interval) </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_INT32 make_lower_unbounded(int a_upper_, bool a_upper_included_, RT_GENERIC_TYPE an_anchor_type) {
		// The interval has no lower bound; e.g. upper 10 with included false holds every value
		// below 10.
		Impl.OE_INTERVAL_INT32 l_curr = new Impl.OE_INTERVAL_INT32( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_lower_unbounded(a_upper_, a_upper_included_);

		return l_curr;
	}

/// <summary>Anchor type: OE_INTERVAL_INT32. 
/// Creation routine: 'make_point'<p>
/// make interval that is just a point, i.e. 1 element<p>
/// </p></p></summary>
	/// <param name="a_point">Point value </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.common_libs.basic.OE_INTERVAL_INT32 make_point(int a_point, RT_GENERIC_TYPE an_anchor_type) {
		// A point interval holds just one value, so make_point(4) contains 4 only.
		Impl.OE_INTERVAL_INT32 l_curr = new Impl.OE_INTERVAL_INT32( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_point(a_point);

		return l_curr;
	}

		}
}
