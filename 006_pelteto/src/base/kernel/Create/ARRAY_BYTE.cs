/*
 * Creates ARRAY_BYTE objects. Each static method allocates an Impl.ARRAY_BYTE, gives it the passed
 * RT_GENERIC_TYPE through ____set_type, runs the creation routine with the same name and returns
 * the instance typed as the kernel ARRAY_BYTE.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Attributes;
using EiffelSoftware.Runtime.Helper;
using EiffelSoftware.Runtime.Native;
using EiffelSoftware.Runtime.Types;


namespace pelteto.@base.kernel.Create {
public class ARRAY_BYTE {

public static pelteto.@base.kernel.ARRAY_BYTE make_from_array(pelteto.@base.kernel.ARRAY_BYTE a, RT_GENERIC_TYPE b)
{{
	pelteto.@base.kernel.Impl.ARRAY_BYTE result___ = new pelteto.@base.kernel.Impl.ARRAY_BYTE();
	(result___).____set_type(b);
	(result___).make_from_array(a);
	return result___;
}}

public static pelteto.@base.kernel.ARRAY_BYTE make_from_cil(byte[] a, RT_GENERIC_TYPE b)
{{
	pelteto.@base.kernel.Impl.ARRAY_BYTE result___ = new pelteto.@base.kernel.Impl.ARRAY_BYTE();
	(result___).____set_type(b);
	(result___).make_from_cil(a);
	return result___;
}}

/// <summary>
/// Both integer arguments go to the instance's two-argument make in the order received, and only
/// after the type has been set.
/// </summary>
public static pelteto.@base.kernel.ARRAY_BYTE make(int a, int b, RT_GENERIC_TYPE c)
{{
	pelteto.@base.kernel.Impl.ARRAY_BYTE result___ = new pelteto.@base.kernel.Impl.ARRAY_BYTE();
	(result___).____set_type(c);
	(result___).make(a,b);
	return result___;
}}

} // class ARRAY_BYTE
} // namespace pelteto . base . kernel . Create
