/*
 * Builds, on each call, a small tree of EiffelSoftware.Runtime.Types descriptors that names a
 * generic type together with its single actual generic parameter, and returns the root as RT_TYPE.
 * Every method allocates its own RT_GENERIC_TYPE root, a one-slot generics array and a leaf. It
 * fills the leaf's type handle, links the leaf into the array and the array into the root, then
 * sets the root's own handle. Leaves are RT_BASIC_TYPE for int and bool and RT_CLASS_TYPE for
 * reference classes, and two methods nest a second RT_GENERIC_TYPE as the parameter. No field or
 * other state is read or written, so the methods can be called in any order.
 */
using EiffelSoftware.Runtime.Types;

namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
    public partial class CADL_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
    {
        /// <summary>
        /// Describes SPECIAL_INT32 instantiated with int: the root handle is SPECIAL_INT32 and its
        /// one parameter is a basic int leaf. Because the method is virtual, an override in a
        /// subclass can return a different tree to callers that go through this class.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_9774()
{
// The leaf is created as RT_BASIC_TYPE, but its type handle is assigned through an RT_CLASS_TYPE
// cast, so the handle goes into the same field that class-typed leaves use.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_BASIC_TYPE element = new RT_BASIC_TYPE();
((RT_CLASS_TYPE)element).type = typeof(int).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
// A fresh tree is returned on every call, so two calls give trees of equal shape that are distinct
// objects, and a caller that changes one result does not affect later calls.
return result;
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_9775()
{
// Builds the same tree as the method above, SPECIAL_INT32 over a basic int leaf. The two bodies
// are separate copies, so editing one leaves the other unchanged.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_BASIC_TYPE element = new RT_BASIC_TYPE();
((RT_CLASS_TYPE)element).type = typeof(int).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
return result;
}

[System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11686()
{
// Nested case, KL_SPECIAL_ROUTINES_ANY over ARRAYED_LIST_ANY over ASSERTION: the outer root holds
// an inner RT_GENERIC_TYPE as its only parameter instead of a leaf.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_GENERIC_TYPE inner = new RT_GENERIC_TYPE();
// The innermost leaf is a class type, ASSERTION, so it is a plain RT_CLASS_TYPE whose handle is
// set directly, without the cast that basic leaves need.
RT_TYPE[] innerGenerics = new RT_TYPE[1];RT_CLASS_TYPE innerElement = new RT_CLASS_TYPE();innerElement.type = typeof(global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION).TypeHandle;
// The inner node receives its generics and its ARRAYED_LIST_ANY handle before it is stored in the
// outer array, so the returned root already points at a fully filled inner node.
innerGenerics[0] = innerElement;inner.generics = innerGenerics;inner.type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;generics[0] = inner;result.generics = generics;result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
return result;
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11687()
{
// SPECIAL_ANY over an OG_PATH class leaf; a method below carries the same OG_PATH parameter under
// a KL_SPECIAL_ROUTINES_ANY root.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
return result;
}

[System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_9778()
{
// Another SPECIAL_INT32 over int tree, with the same body as the first method.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_BASIC_TYPE element = new RT_BASIC_TYPE();
((RT_CLASS_TYPE)element).type = typeof(int).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
return result;
}

[System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_9779()
{
// SPECIAL_INT32 over a basic int leaf again, built step for step like the method above.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_BASIC_TYPE element = new RT_BASIC_TYPE();
((RT_CLASS_TYPE)element).type = typeof(int).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
return result;
}

[System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11690()
{
// KL_SPECIAL_ROUTINES_ANY over an OG_PATH leaf; the leaf matches the SPECIAL_ANY method above and
// only the root handle differs.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
return result;
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_9781()
{
// SPECIAL_INT32 over int once more, with the cast on the basic leaf as in the other int methods.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_BASIC_TYPE element = new RT_BASIC_TYPE();
((RT_CLASS_TYPE)element).type = typeof(int).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
return result;
}

[System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11694()
{
// Second nested case: KL_SPECIAL_ROUTINES_ANY whose one parameter is itself OE_INTERVAL_INT32 over
// int.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_GENERIC_TYPE inner = new RT_GENERIC_TYPE();
// The innermost leaf is a basic int, so its handle is set through the RT_CLASS_TYPE cast, as in
// the flat int methods.
RT_TYPE[] innerGenerics = new RT_TYPE[1];RT_BASIC_TYPE innerElement = new RT_BASIC_TYPE();
((RT_CLASS_TYPE)innerElement).type = typeof(int).TypeHandle;innerGenerics[0] = innerElement;inner.generics = innerGenerics;inner.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32).TypeHandle;
// The inner node is stored in the outer array only after its own generics and handle are set, so
// the returned root is complete.
generics[0] = inner;result.generics = generics;result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
return result;
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11695()
{
// SPECIAL_ANY over a C_PRIMITIVE_OBJECT class leaf.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_PRIMITIVE_OBJECT).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
return result;
}

[System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11738()
{
// KL_SPECIAL_ROUTINES_ANY over a URI class leaf.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.common_libs.basic.Impl.URI).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
return result;
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11698()
{
// KL_SPECIAL_ROUTINES_ANY over C_PRIMITIVE_OBJECT, the same leaf as the SPECIAL_ANY method above
// under a different root.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_PRIMITIVE_OBJECT).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
return result;
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11699()
{
// SPECIAL_ANY over a C_PRIMITIVE leaf, which is a different class from the C_PRIMITIVE_OBJECT leaf
// used above.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_PRIMITIVE).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
return result;
}

[System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_9792()
{
// SPECIAL_INT32 over a basic int leaf, with the same body as the other int methods.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_BASIC_TYPE element = new RT_BASIC_TYPE();
((RT_CLASS_TYPE)element).type = typeof(int).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
return result;
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11703()
{
// SPECIAL_ANY over an EXPR_ITEM class leaf.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_ITEM).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
return result;
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11706()
{
// KL_SPECIAL_ROUTINES_ANY over EXPR_ITEM. It pairs with the method above in the same way as the
// OG_PATH and C_PRIMITIVE_OBJECT pairs: the leaf is shared and only the root differs.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_ITEM).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
return result;
}

[System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11707()
{
// SPECIAL_ANY over a CARDINALITY class leaf.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.CARDINALITY).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
return result;
}

[System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11857()
{
// OE_INTERVAL_ANY over an ISO8601_TIME class leaf; the root here is an interval type rather than a
// SPECIAL or routines type.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
return result;
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11710()
{
// KL_SPECIAL_ROUTINES_ANY over CARDINALITY, the partner of the SPECIAL_ANY method above.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.CARDINALITY).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
return result;
}

[System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11711()
{
// SPECIAL_BOOLEAN over bool: the leaf is basic, so its handle goes through the RT_CLASS_TYPE cast
// just as the int leaves do.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_BASIC_TYPE element = new RT_BASIC_TYPE();
((RT_CLASS_TYPE)element).type = typeof(bool).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_BOOLEAN).TypeHandle;
return result;
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11763()
{
// SPECIAL_ANY over BOOLEAN_REF: the boolean is described as a class leaf here, not the basic bool
// leaf of the method above, so the two trees differ in leaf kind as well as in root.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.@base.kernel.Impl.BOOLEAN_REF).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
return result;
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11858()
{
// OE_INTERVAL_ANY over ISO8601_DATE_TIME, the same shape as the ISO8601_TIME interval method.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
return result;
}

[System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11714()
{
// KL_SPECIAL_ROUTINES_BOOLEAN over a basic bool leaf; the root is the BOOLEAN routines type rather
// than KL_SPECIAL_ROUTINES_ANY.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_BASIC_TYPE element = new RT_BASIC_TYPE();
((RT_CLASS_TYPE)element).type = typeof(bool).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_BOOLEAN).TypeHandle;
return result;
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE _adl_dotnet_lib_type_11715()
{
// SPECIAL_ANY over an ISO8601_DATE class leaf; like every method here, it returns a new tree and
// touches no field.
RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();RT_TYPE[] generics = new RT_TYPE[1];RT_CLASS_TYPE element = new RT_CLASS_TYPE();
element.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle;generics[0] = element;result.generics = generics;result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
return result;
}
    }
}
