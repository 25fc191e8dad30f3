/*
 * Four creators for ARRAYED_LIST_DOUBLE, all following one pattern: new Impl object, generic type
 * stored from eif_gen_type, then one initializing routine. array_make and make_from_array call
 * routines declared on ARRAY_DOUBLE through a cast, taking bounds lower and upper or an existing
 * array. make_filled and make call the list's own routines with a count n.
 */
using System;

using EiffelSoftware.Runtime;

namespace pelteto.@base.structures.list.Create
{
	public class ARRAYED_LIST_DOUBLE
	{
		public static global::pelteto.@base.structures.list.ARRAYED_LIST_DOUBLE array_make(System.Int32 lower, System.Int32 upper, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eif_gen_type)
			{
			global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_DOUBLE Result = new global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_DOUBLE();
			// The cast to ARRAY_DOUBLE on the next call binds make(lower, upper) to the two-bound
			// array routine, not to the one-argument make used in the last factory.
			Result.____set_type(eif_gen_type);
			((global::pelteto.@base.kernel.ARRAY_DOUBLE)Result).make(lower, upper);
			return Result;
		}
		public static global::pelteto.@base.structures.list.ARRAYED_LIST_DOUBLE make_from_array(global::pelteto.@base.kernel.ARRAY_DOUBLE a_array, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eif_gen_type)
			{
			global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_DOUBLE Result = new global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_DOUBLE();
			Result.____set_type(eif_gen_type);
			((global::pelteto.@base.kernel.ARRAY_DOUBLE)Result).make_from_array(a_array);
			return Result;
		}
		public static global::pelteto.@base.structures.list.ARRAYED_LIST_DOUBLE make_filled(System.Int32 n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eif_gen_type)
			{
			global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_DOUBLE Result = new global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_DOUBLE();
			Result.____set_type(eif_gen_type);
			// make_filled and make need no cast; both are called straight on the Impl object,
			// after its type is set.
			Result.make_filled(n);
			return Result;
		}
		public static global::pelteto.@base.structures.list.ARRAYED_LIST_DOUBLE make(System.Int32 n, EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eif_gen_type)
			{
			global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_DOUBLE Result = new global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_DOUBLE();
			Result.____set_type(eif_gen_type);
			Result.make(n);
			return Result;
		}
	}
}
