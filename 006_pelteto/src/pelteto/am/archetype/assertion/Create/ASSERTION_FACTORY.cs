namespace pelteto.pelteto.am.archetype.assertion.Create {
	using pelteto.pelteto.am.archetype.assertion.Impl;
	using pelteto.pelteto.am.archetype.assertion;
	using pelteto.@base.structures.list;
	using pelteto.@base.kernel;

	using EiffelSoftware.Runtime;
	using pelteto.common_libs.utility;
	using pelteto.@base.support;
	using pelteto.pelteto.rm.data_types.basic;
	using pelteto.@base.structures.table;
	using pelteto.@base.kernel.iteration;
	using pelteto.pelteto.rm.support.identification;
	using pelteto.pelteto.rm.support.terminology;
	using pelteto.kl_kernel.misc;
	using pelteto.pelteto.am.support;
	using pelteto.common_libs.structures.data_tree;
	using pelteto.common_libs.guard_support;
	using pelteto.common_libs.structures.sparse.basic;
	using pelteto.common_libs.structures.tree.basic;
	using pelteto.base_net.kernel.dotnet;
	
	/// <summary>
	/// Factory object for ARCHETYPE_CONSTRAINT and its descendants, to
	/// make object-level creation of constraint model instances easier to
	/// do.
	/// </summary>
	public class ASSERTION_FACTORY
		 {

/// <summary>Create new instance of current type<p>
/// </p></summary>
	public static global::pelteto.pelteto.am.archetype.assertion.ASSERTION_FACTORY default_create() {
		// No generic parameters, so only the default creation routine runs; every call returns a
		// new factory object rather than a shared one.
		Impl.ASSERTION_FACTORY l_curr = new Impl.ASSERTION_FACTORY( );
		l_curr.default_create();

		return l_curr;
	}

		}
}
