/*
 * The factory constructs Impl.SHARED_RESOURCES, applies default_create and returns it as the
 * public SHARED_RESOURCES type.
 */
namespace pelteto.common_libs.utility.config_file.Create {
	using pelteto.common_libs.utility.config_file.Impl;
	using pelteto.common_libs.utility.config_file;
	using EiffelSoftware.Runtime;
	using pelteto.@base.support;
	using pelteto.pelteto.rm.data_types.basic;
	using pelteto.@base.structures.table;
	using pelteto.@base.structures.list;
	using pelteto.@base.kernel;
	using pelteto.@base.kernel.iteration;
	using pelteto.pelteto.rm.support.identification;
	using pelteto.pelteto.rm.support.terminology;
	using pelteto.kl_kernel.misc;
	using pelteto.base_net.kernel.dotnet;
	
	/// <summary>
	/// Description: <p>
	/// Sharing of settings using SHARED_CONFIG
	/// </p>
	/// </summary>
	public class SHARED_RESOURCES
		 {

/// <summary>Create new instance of current type<p>
/// </p></summary>
	public static global::pelteto.common_libs.utility.config_file.SHARED_RESOURCES default_create() {
		Impl.SHARED_RESOURCES l_curr = new Impl.SHARED_RESOURCES( );
		// default_create must follow the constructor; returning before it would hand out an object
		// whose setup never ran.
		l_curr.default_create();

		// Each call returns a new instance; this factory does no caching.
		return l_curr;
	}

		}
}
