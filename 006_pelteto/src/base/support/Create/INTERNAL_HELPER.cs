namespace pelteto.@base.support.Create {
	using pelteto.@base.support.Impl;
	using pelteto.@base.support;
	using EiffelSoftware.Runtime;
	using pelteto.common_libs.utility;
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
	/// Reference:
	/// <ul>
	/// <li><p>
	/// Class-tools.com
	/// </p></li>
	/// <li><p>
	/// <a href="http://www.class-tools.com/">http://www.class-tools.com/</a>
	/// </p></li>
	/// </ul>
	/// </summary>
	public class INTERNAL_HELPER
		 {

/// <summary>Create new instance of current type<p>
/// </p></summary>
	public static global::pelteto.@base.support.INTERNAL_HELPER default_create() {
		// No generic type and no arguments, so the instance is created and default-initialised in
		// two steps.
		Impl.INTERNAL_HELPER l_curr = new Impl.INTERNAL_HELPER( );
		l_curr.default_create();

		return l_curr;
	}

		}
}
