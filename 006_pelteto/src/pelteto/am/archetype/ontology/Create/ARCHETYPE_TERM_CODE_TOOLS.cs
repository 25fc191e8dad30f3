namespace pelteto.pelteto.am.archetype.ontology.Create {
	using pelteto.pelteto.am.archetype.ontology.Impl;
	using pelteto.pelteto.am.archetype.ontology;
	using pelteto.pelteto.am.archetype.constraint_model;
	using pelteto.pelteto.am.archetype.constraint_model.primitive;
	using pelteto.pelteto.rm.data_types.basic;
	using pelteto.@base.kernel;

	using EiffelSoftware.Runtime;
	using pelteto.common_libs.utility;
	using pelteto.@base.support;
	using pelteto.@base.structures.table;
	using pelteto.@base.structures.list;
	using pelteto.@base.kernel.iteration;
	using pelteto.pelteto.rm.support.identification;
	using pelteto.pelteto.rm.support.terminology;
	using pelteto.kl_kernel.misc;
	using pelteto.pelteto.am.support;
	using pelteto.common_libs.guard_support;
	using pelteto.common_libs.structures.sparse.basic;
	using pelteto.common_libs.structures.tree.basic;
	using pelteto.base_net.kernel.dotnet;
	
	/// <summary>
	/// Description: <p>
	/// Shared facilities for clients that require processing of archetype
	/// term codes, providing operations to test the structure of
	/// codes, and to retrieve path from object structure represented by
	/// code. Essentially this is a matter of: <p>
	/// 0.1/1.0.0 -&gt; code is a speed key, and is valid even if not defined
	/// in ontology; <p>
	/// at-code -&gt; code is at-code defined inside ontology; <p>
	/// ac-code -&gt; archetype shared term definition. </p>
	/// </p>
	/// <p>
	/// Speed keys are generated using is_valid_speed_key_code, which is a
	/// signature of <c>(line, offset, index)</c>.
	/// </p>
	/// </summary>
	public class ARCHETYPE_TERM_CODE_TOOLS
		 {

/// <summary>Create new instance of current type<p>
/// </p></summary>
	public static global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_TERM_CODE_TOOLS default_create() {
		// The tools take no arguments at creation; default creation is all that is needed before
		// using the term-code checks.
		Impl.ARCHETYPE_TERM_CODE_TOOLS l_curr = new Impl.ARCHETYPE_TERM_CODE_TOOLS( );
		l_curr.default_create();

		return l_curr;
	}

		}
}
