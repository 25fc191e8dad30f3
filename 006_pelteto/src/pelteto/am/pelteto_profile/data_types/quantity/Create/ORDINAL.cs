/*
 * Builds an ORDINAL from an int and a CODE_PHRASE by allocating Impl.ORDINAL, calling make with
 * both, and returning it typed as the public ORDINAL.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.pelteto.am.pelteto_profile.data_types.quantity.Create
{
	public class ORDINAL
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.ORDINAL make (int a, global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE b)
		{
			// The int is passed through without a range check, so negative or zero values reach
			// make as given.
			global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.ORDINAL Result = new global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.ORDINAL ();
			((global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.ORDINAL) Result).make (a, b);
			return (global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.ORDINAL) Result;
		}
	}
}
