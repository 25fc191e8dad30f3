/*
 * Creates a QUANTITY from a float and a STRING. A new Impl.QUANTITY receives both through make and
 * is returned as the public QUANTITY type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.pelteto.am.pelteto_profile.data_types.quantity.Create
{
	public class QUANTITY
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.QUANTITY make (float a, global::pelteto.@base.kernel.STRING b)
		{
			// The float is forwarded unchanged, so NaN or infinite values reach make as given.
			global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.QUANTITY Result = new global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.QUANTITY ();
			((global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.QUANTITY) Result).make (a, b);
			return (global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.QUANTITY) Result;
		}
	}
}
