/*
 * Creates a C_QUANTITY_ITEM from a STRING and an OE_INTERVAL_SINGLE. Impl.C_QUANTITY_ITEM is
 * allocated, make receives both arguments in order, and the object comes back as the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.pelteto.am.pelteto_profile.data_types.quantity.Create
{
	public class C_QUANTITY_ITEM
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.C_QUANTITY_ITEM make (global::pelteto.@base.kernel.STRING a, global::pelteto.common_libs.basic.OE_INTERVAL_SINGLE b)
		{
			// Neither the interval nor the string is checked here; both reach make exactly as
			// passed.
			global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.C_QUANTITY_ITEM Result = new global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.C_QUANTITY_ITEM ();
			((global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.C_QUANTITY_ITEM) Result).make (a, b);
			return (global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.C_QUANTITY_ITEM) Result;
		}
	}
}
