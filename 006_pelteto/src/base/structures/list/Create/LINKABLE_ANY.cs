namespace pelteto.@base.structures.list.Create {
	using pelteto.@base.structures.list.Impl;
	using pelteto.@base.structures.list;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	using pelteto.common_libs.utility;
	using pelteto.pelteto.rm.data_types.basic;
	using pelteto.@base.structures.table;
	using pelteto.@base.kernel;
	using pelteto.@base.kernel.iteration;
	using pelteto.pelteto.rm.support.identification;
	using pelteto.pelteto.rm.support.terminology;
	using pelteto.kl_kernel.misc;
	using pelteto.base_net.kernel.dotnet;
	
	/// <summary>
	/// Description: <p>
	/// Possibly (maybe) part of a one-way chain.
	/// </p>
	/// <p>
	/// </p>
	/// </summary>
	public class LINKABLE_ANY
		 {

/// <summary>Create new instance of current type<p>
/// </p></summary>
	/// <param name="an_anchor_type">Anchor type for creation</param>
	public static global::pelteto.@base.structures.list.LINKABLE_ANY default_create(RT_GENERIC_TYPE an_anchor_type) {
		// Type is set before default creation so the linkable is typed before it is joined to any
		// chain; it starts unlinked.
		Impl.LINKABLE_ANY l_curr = new Impl.LINKABLE_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.default_create();

		return l_curr;
	}

		}
}
