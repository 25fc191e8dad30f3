/*
 * Creates ARRAY_INT32 objects. Each static method allocates a new Impl.ARRAY_INT32, attaches the
 * given RT_GENERIC_TYPE through ____set_type, runs the creation routine of the same name and
 * returns the instance as the kernel ARRAY_INT32 type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Attributes;
using EiffelSoftware.Runtime.Helper;
using EiffelSoftware.Runtime.Native;
using EiffelSoftware.Runtime.Types;


namespace pelteto.@base.kernel.Create {
public class ARRAY_INT32 {

public static pelteto.@base.kernel.ARRAY_INT32 make_from_array(pelteto.@base.kernel.ARRAY_INT32 a, RT_GENERIC_TYPE b)
{{
	pelteto.@base.kernel.Impl.ARRAY_INT32 result___ = new pelteto.@base.kernel.Impl.ARRAY_INT32();
	(result___).____set_type(b);
	(result___).make_from_array(a);
	return result___;
}}

/// <summary>
/// Wraps a .NET int[] by passing it unchanged to make_from_cil after the type is attached.
/// </summary>
public static pelteto.@base.kernel.ARRAY_INT32 make_from_cil(int[] a, RT_GENERIC_TYPE b)
{{
	pelteto.@base.kernel.Impl.ARRAY_INT32 result___ = new pelteto.@base.kernel.Impl.ARRAY_INT32();
	(result___).____set_type(b);
	(result___).make_from_cil(a);
	return result___;
}}

public static pelteto.@base.kernel.ARRAY_INT32 make(int a, int b, RT_GENERIC_TYPE c)
{{
	pelteto.@base.kernel.Impl.ARRAY_INT32 result___ = new pelteto.@base.kernel.Impl.ARRAY_INT32();
	(result___).____set_type(c);
	(result___).make(a,b);
	return result___;
}}

} // class ARRAY_INT32
} // namespace pelteto . base . kernel . Create
