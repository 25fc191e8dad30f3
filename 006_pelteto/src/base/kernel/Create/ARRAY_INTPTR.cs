/*
 * Creates ARRAY_INTPTR objects, with System imported for IntPtr. Each static method allocates an
 * Impl.ARRAY_INTPTR, sets its RT_GENERIC_TYPE with ____set_type, runs the matching creation
 * routine and returns the instance as the kernel type.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Attributes;
using EiffelSoftware.Runtime.Helper;
using EiffelSoftware.Runtime.Native;
using EiffelSoftware.Runtime.Types;


namespace pelteto.@base.kernel.Create {
public class ARRAY_INTPTR {

public static pelteto.@base.kernel.ARRAY_INTPTR make_from_array(pelteto.@base.kernel.ARRAY_INTPTR a, RT_GENERIC_TYPE b)
{{
	pelteto.@base.kernel.Impl.ARRAY_INTPTR result___ = new pelteto.@base.kernel.Impl.ARRAY_INTPTR();
	(result___).____set_type(b);
	(result___).make_from_array(a);
	return result___;
}}

/// <summary>
/// Takes a .NET IntPtr[] and forwards it unchanged to make_from_cil once the instance has its type.
/// </summary>
public static pelteto.@base.kernel.ARRAY_INTPTR make_from_cil(IntPtr[] a, RT_GENERIC_TYPE b)
{{
	pelteto.@base.kernel.Impl.ARRAY_INTPTR result___ = new pelteto.@base.kernel.Impl.ARRAY_INTPTR();
	(result___).____set_type(b);
	(result___).make_from_cil(a);
	return result___;
}}

public static pelteto.@base.kernel.ARRAY_INTPTR make(int a, int b, RT_GENERIC_TYPE c)
{{
	pelteto.@base.kernel.Impl.ARRAY_INTPTR result___ = new pelteto.@base.kernel.Impl.ARRAY_INTPTR();
	(result___).____set_type(c);
	(result___).make(a,b);
	return result___;
}}

} // class ARRAY_INTPTR
} // namespace pelteto . base . kernel . Create
