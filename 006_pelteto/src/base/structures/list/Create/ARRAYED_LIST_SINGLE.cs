/*
 * Creates ARRAYED_LIST_SINGLE objects. Each of the four static methods allocates an
 * Impl.ARRAYED_LIST_SINGLE, attaches the passed RT_GENERIC_TYPE via ____set_type before any
 * creation routine, runs that routine and returns the instance as the list-level
 * ARRAYED_LIST_SINGLE type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Attributes;
using EiffelSoftware.Runtime.Helper;
using EiffelSoftware.Runtime.Native;
using EiffelSoftware.Runtime.Types;


namespace pelteto.@base.structures.list.Create {
public class ARRAYED_LIST_SINGLE {

/// <summary>
/// array_make does not call a routine named array_make. It runs the instance's two-argument make
/// with a and b as received.
/// </summary>
public static pelteto.@base.structures.list.ARRAYED_LIST_SINGLE array_make(int a, int b, RT_GENERIC_TYPE c)
{{
	pelteto.@base.structures.list.Impl.ARRAYED_LIST_SINGLE result___ = new pelteto.@base.structures.list.Impl.ARRAYED_LIST_SINGLE();
	(result___).____set_type(c);
	(result___).make(a,b);
	return result___;
}}

public static pelteto.@base.structures.list.ARRAYED_LIST_SINGLE make_from_array(pelteto.@base.kernel.ARRAY_SINGLE a, RT_GENERIC_TYPE b)
{{
	pelteto.@base.structures.list.Impl.ARRAYED_LIST_SINGLE result___ = new pelteto.@base.structures.list.Impl.ARRAYED_LIST_SINGLE();
	(result___).____set_type(b);
	(result___).make_from_array(a);
	return result___;
}}

/// <summary>
/// make_filled and make below each take one integer and the type, but forward that integer to
/// different routines on the instance.
/// </summary>
public static pelteto.@base.structures.list.ARRAYED_LIST_SINGLE make_filled(int a, RT_GENERIC_TYPE b)
{{
	pelteto.@base.structures.list.Impl.ARRAYED_LIST_SINGLE result___ = new pelteto.@base.structures.list.Impl.ARRAYED_LIST_SINGLE();
	(result___).____set_type(b);
	(result___).make_filled(a);
	return result___;
}}

public static pelteto.@base.structures.list.ARRAYED_LIST_SINGLE make(int a, RT_GENERIC_TYPE b)
{{
	pelteto.@base.structures.list.Impl.ARRAYED_LIST_SINGLE result___ = new pelteto.@base.structures.list.Impl.ARRAYED_LIST_SINGLE();
	(result___).____set_type(b);
	(result___).make(a);
	return result___;
}}

} // class ARRAYED_LIST_SINGLE
} // namespace pelteto . base . structures . list . Create
