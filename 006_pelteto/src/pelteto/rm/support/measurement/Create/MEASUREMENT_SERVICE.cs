/*
 * Supplies a MEASUREMENT_SERVICE by creating Impl.MEASUREMENT_SERVICE and running default_create
 * through ANY before returning it under the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.pelteto.rm.support.measurement.Create
{
	public class MEASUREMENT_SERVICE
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.pelteto.rm.support.measurement.MEASUREMENT_SERVICE default_create ()
		{
			global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE Result = new global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE ();
			((global::pelteto.base_net.kernel.dotnet.ANY) Result).default_create ();
			// Each call creates a separate service object rather than reusing an earlier one.
			return (global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE) Result;
		}
	}
}
