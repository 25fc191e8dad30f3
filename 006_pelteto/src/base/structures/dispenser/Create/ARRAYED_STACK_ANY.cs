/*
 * Two ways to create an ARRAYED_STACK_ANY: each builds the Impl object, stores the given generic
 * type, then runs a creation routine taken from ARRAYED_LIST_ANY, either make_filled or make with
 * count n.
 */
using System;

using EiffelSoftware.Runtime;

namespace pelteto.@base.structures.dispenser.Create
{
	public class ARRAYED_STACK_ANY
	{
		public static global::pelteto.@base.structures.dispenser.ARRAYED_STACK_ANY make_filled(System.Int32 n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eif_gen_type)
			{
			global::pelteto.@base.structures.dispenser.Impl.ARRAYED_STACK_ANY Result = new global::pelteto.@base.structures.dispenser.Impl.ARRAYED_STACK_ANY();
			// The generic type is stored before make_filled runs, so the list routine works on an
			// object that already carries its type.
			Result.____set_type(eif_gen_type);
			((list.ARRAYED_LIST_ANY)Result).make_filled(n);
			return Result;
		}
		public static global::pelteto.@base.structures.dispenser.ARRAYED_STACK_ANY make(System.Int32 n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eif_gen_type)
			{
			global::pelteto.@base.structures.dispenser.Impl.ARRAYED_STACK_ANY Result = new global::pelteto.@base.structures.dispenser.Impl.ARRAYED_STACK_ANY();
			// Same order as above; the cast binds make(n) to the ARRAYED_LIST_ANY routine.
			Result.____set_type(eif_gen_type);
			((list.ARRAYED_LIST_ANY)Result).make(n);
			return Result;
		}
	}
}
