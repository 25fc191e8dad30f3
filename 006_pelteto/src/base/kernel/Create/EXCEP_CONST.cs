namespace pelteto.@base.kernel.Create {
	using pelteto.@base.kernel.Impl;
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
	/// This class describes exceptions registers in CDS kernel
	///
	///     Singleton class.
	/// </summary>
	public class EXCEP_CONST
		 {

/// <summary>Create new instance of current type<p>
/// </p></summary>
	public static global::pelteto.@base.kernel.EXCEP_CONST default_create() {
		// A new instance per call, despite the singleton description; default creation takes no
		// arguments.
		Impl.EXCEP_CONST l_curr = new Impl.EXCEP_CONST( );
		l_curr.default_create();

		return l_curr;
	}

		}
}
