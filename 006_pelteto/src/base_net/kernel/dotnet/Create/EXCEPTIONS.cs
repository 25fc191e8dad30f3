/*
 * A static factory builds an Impl.EXCEPTIONS object, runs its default_create initialisation and
 * returns it as the public EXCEPTIONS type.
 */
namespace pelteto.base_net.kernel.dotnet.Create {
	using pelteto.base_net.kernel.dotnet.Impl;
	using pelteto.base_net.kernel.dotnet;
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
	
	/// <summary>
	/// Kernel exceptions class.
	/// </summary>
	public class EXCEPTIONS
		 {

/// <summary>Create new instance of current type<p>
/// </p></summary>
	public static global::pelteto.base_net.kernel.dotnet.EXCEPTIONS default_create() {
		// Each call builds a new object; nothing is cached here.
		Impl.EXCEPTIONS l_curr = new Impl.EXCEPTIONS( );
		// Initialisation runs before the object is returned, so callers never receive an
		// uninitialised instance.
		l_curr.default_create();

		return l_curr;
	}

		}
}
