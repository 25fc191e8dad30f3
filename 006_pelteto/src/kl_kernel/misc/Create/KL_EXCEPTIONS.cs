namespace pelteto.kl_kernel.misc.Create {
	using pelteto.kl_kernel.misc.Impl;
	using pelteto.kl_kernel.misc;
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
	using pelteto.base_net.kernel.dotnet;
	
	/// <summary>
	/// This class describes exceptions registers in kernel layer
	/// </summary>
	public class KL_EXCEPTIONS
		 {

/// <summary>Create new instance of current type<p>
/// </p></summary>
	public static global::pelteto.kl_kernel.misc.KL_EXCEPTIONS default_create() {
		// Created like the other exception classes: a new object, default-initialised, no anchor
		// type.
		Impl.KL_EXCEPTIONS l_curr = new Impl.KL_EXCEPTIONS( );
		l_curr.default_create();

		return l_curr;
	}

		}
}
