namespace pelteto.common_libs.structures.data_tree.Create {
	using pelteto.common_libs.structures.data_tree.Impl;
	using pelteto.common_libs.structures.data_tree;
	using pelteto.@base.kernel;

	using EiffelSoftware.Runtime;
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
	/// Singleton for DT_OBJECT_CONVERTER, because without it, there would be circularities in creation.
	/// </summary>
	public class SHARED_DT_OBJECT_CONVERTER
		 {

/// <summary>Create new instance of current type<p>
/// </p></summary>
	public static global::pelteto.common_libs.structures.data_tree.SHARED_DT_OBJECT_CONVERTER default_create() {
		// Each call builds a new holder; the sharing of the converter itself lives in the class,
		// which exists to break creation cycles.
		Impl.SHARED_DT_OBJECT_CONVERTER l_curr = new Impl.SHARED_DT_OBJECT_CONVERTER( );
		l_curr.default_create();

		return l_curr;
	}

		}
}
