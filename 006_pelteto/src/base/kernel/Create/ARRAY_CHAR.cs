/*
 * Creates ARRAY_CHAR objects. Each static method allocates a new Impl.ARRAY_CHAR, attaches the
 * supplied RT_GENERIC_TYPE with ____set_type, runs the matching creation routine and returns the
 * instance as the kernel ARRAY_CHAR type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Attributes;
using EiffelSoftware.Runtime.Helper;
using EiffelSoftware.Runtime.Native;
using EiffelSoftware.Runtime.Types;


namespace pelteto.@base.kernel.Create {
public class ARRAY_CHAR {

public static pelteto.@base.kernel.ARRAY_CHAR make_from_array(pelteto.@base.kernel.ARRAY_CHAR a, RT_GENERIC_TYPE b)
{{
	pelteto.@base.kernel.Impl.ARRAY_CHAR result___ = new pelteto.@base.kernel.Impl.ARRAY_CHAR();
	(result___).____set_type(b);
	(result___).make_from_array(a);
	return result___;
}}

/// <summary>
/// A .NET char[] is passed unchanged to make_from_cil, and the type is set first so that routine
/// runs on a typed instance.
/// </summary>
public static pelteto.@base.kernel.ARRAY_CHAR make_from_cil(char[] a, RT_GENERIC_TYPE b)
{{
	pelteto.@base.kernel.Impl.ARRAY_CHAR result___ = new pelteto.@base.kernel.Impl.ARRAY_CHAR();
	(result___).____set_type(b);
	(result___).make_from_cil(a);
	return result___;
}}

public static pelteto.@base.kernel.ARRAY_CHAR make(int a, int b, RT_GENERIC_TYPE c)
{{
	pelteto.@base.kernel.Impl.ARRAY_CHAR result___ = new pelteto.@base.kernel.Impl.ARRAY_CHAR();
	(result___).____set_type(c);
	(result___).make(a,b);
	return result___;
}}

} // class ARRAY_CHAR
} // namespace pelteto . base . kernel . Create
