namespace pelteto.pelteto.rm.data_types.quantity.Create {
	using pelteto.pelteto.rm.data_types.quantity.Impl;
	using pelteto.pelteto.rm.data_types.quantity;
	using pelteto.pelteto.rm.data_types.text;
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
	/// Creation routines for class REFERENCE_RANGE[ANY]
	/// </p>
	/// <p>
	/// </p>
	/// </summary>
	public class REFERENCE_RANGE_ANY
		 {

/// <summary>Anchor type: REFERENCE_RANGE[ANY]. 
/// Creation routine: 'make_from_canonical_string'<p>
/// details on what is created</p><p>
/// </p></summary>
	public static global::pelteto.pelteto.rm.data_types.quantity.REFERENCE_RANGE_ANY make_from_canonical_string(STRING a_st, RT_GENERIC_TYPE an_anchor_type) {
		// The generic type must be set before the creation routine runs, because parsing builds
		// the interval and meaning whose types depend on the anchor; reversing the two calls would
		// let the routine run on an untyped instance.
		Impl.REFERENCE_RANGE_ANY l_curr = new Impl.REFERENCE_RANGE_ANY( );
		l_curr.____set_type(an_anchor_type);
		// Parsing failures raised by the creation routine propagate to the caller; no partially
		// built object is returned.
		l_curr.make_from_canonical_string(a_st);

		return l_curr;
	}

/// <summary>Anchor type: REFERENCE_RANGE[ANY]. 
/// Creation routine: 'make'<p>
/// details on what is created</p><p>
/// </p></summary>
	/// <param name="a_meaning">Code for meaning of range </param>
	/// <param name="a_range">Actual value range </param>
	/// <param name="an_anchor_type">Mold for generic class.</param>
	public static global::pelteto.pelteto.rm.data_types.quantity.REFERENCE_RANGE_ANY make(DV_CODED_TEXT a_meaning, global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_ANY a_range, RT_GENERIC_TYPE an_anchor_type) {
		// Same order as the canonical-string factory: the anchor type is set first so the routine
		// sees the concrete generic type of the range it stores.
		Impl.REFERENCE_RANGE_ANY l_curr = new Impl.REFERENCE_RANGE_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make(a_meaning, a_range);

		return l_curr;
	}

		}
}
