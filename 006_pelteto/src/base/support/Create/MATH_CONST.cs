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
	using System;
	using pelteto.base_net.kernel.dotnet;
	using pelteto.base_net.support.dotnet;
	
	/// <summary>
	/// String representations of the standard mathematical and physical constants
	/// as given in the 2002 CODATA recommended values. Full details are available from
	/// http://physics.nist.gov/constants
	/// </summary>
	public class MATH_CONST
		 {

/// <summary>Create new instance of current type<p>
/// </p></summary>
	public static global::pelteto.@base.support.MATH_CONST default_create() {
		// Holds constants only, so default creation is enough; a new wrapper is made on every
		// call.
		Impl.MATH_CONST l_curr = new Impl.MATH_CONST( );
		l_curr.default_create();

		return l_curr;
	}

		}
}
