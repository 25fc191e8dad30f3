/*
 * A static factory builds an Impl.DOUBLE_MATH object, runs its default_create initialisation and
 * returns it through the public DOUBLE_MATH type.
 */
namespace pelteto.base_net.support.dotnet.Create {
	using pelteto.base_net.support.dotnet.Impl;
	using pelteto.base_net.support.dotnet;

	using EiffelSoftware.Runtime;
	using pelteto.common_libs.utility;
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
	/// Mathematical functions operating on DOUBLE
	///
	///     Singleton class.
	/// </summary>
	public class DOUBLE_MATH
		 {

/// <summary>Create new instance of current type<p>
/// </p></summary>
	public static global::pelteto.base_net.support.dotnet.DOUBLE_MATH default_create() {
		// No anchor type is set here, as this factory takes no RT_GENERIC_TYPE argument.
		Impl.DOUBLE_MATH l_curr = new Impl.DOUBLE_MATH( );
		l_curr.default_create();

		// Every call returns a distinct, freshly initialised instance.
		return l_curr;
	}

		}
}
