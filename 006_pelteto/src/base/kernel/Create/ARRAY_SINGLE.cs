/*
 * Creates ARRAY_SINGLE objects through three static factories. Each allocates a new
 * Impl.ARRAY_SINGLE, gives it the passed RT_GENERIC_TYPE via ____set_type, calls the creation
 * routine of the same name and returns it as the kernel ARRAY_SINGLE.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Attributes;
using EiffelSoftware.Runtime.Helper;
using EiffelSoftware.Runtime.Native;
using EiffelSoftware.Runtime.Types;


namespace pelteto.@base.kernel.Create {
public class ARRAY_SINGLE {

public static pelteto.@base.kernel.ARRAY_SINGLE make_from_array(pelteto.@base.kernel.ARRAY_SINGLE a, RT_GENERIC_TYPE b)
{{
	pelteto.@base.kernel.Impl.ARRAY_SINGLE result___ = new pelteto.@base.kernel.Impl.ARRAY_SINGLE();
	(result___).____set_type(b);
	(result___).make_from_array(a);
	return result___;
}}

/// <summary>
/// Takes a .NET float[], the C# name for System.Single, and passes it unchanged to make_from_cil
/// after the type is set.
/// </summary>
public static pelteto.@base.kernel.ARRAY_SINGLE make_from_cil(float[] a, RT_GENERIC_TYPE b)
{{
	pelteto.@base.kernel.Impl.ARRAY_SINGLE result___ = new pelteto.@base.kernel.Impl.ARRAY_SINGLE();
	(result___).____set_type(b);
	(result___).make_from_cil(a);
	return result___;
}}

public static pelteto.@base.kernel.ARRAY_SINGLE make(int a, int b, RT_GENERIC_TYPE c)
{{
	pelteto.@base.kernel.Impl.ARRAY_SINGLE result___ = new pelteto.@base.kernel.Impl.ARRAY_SINGLE();
	(result___).____set_type(c);
	(result___).make(a,b);
	return result___;
}}

} // class ARRAY_SINGLE
} // namespace pelteto . base . kernel . Create
