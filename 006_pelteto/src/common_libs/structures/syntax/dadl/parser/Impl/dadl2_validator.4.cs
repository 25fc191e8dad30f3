/*
 * Supplies runtime type descriptors through parameterless virtual methods, and each method builds
 * a fresh descriptor from the EiffelSoftware.Runtime.Types classes on every call. A method either
 * wraps one .NET type handle in an RT_CLASS_TYPE, or builds an RT_GENERIC_TYPE whose type field
 * holds the generic class handle and whose generics array holds descriptors for its actual
 * parameters. The .NET value types int and float enter as RT_BASIC_TYPE leaves and the other
 * handles as RT_CLASS_TYPE leaves. A parameter that is itself generic is nested as another
 * RT_GENERIC_TYPE. The methods share no state and need no call order, and each returns its tree
 * through the RT_TYPE base type.
 */
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{

	public partial class DADL2_VALIDATOR:global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON,global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES,global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER,global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS,global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS,global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR {
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// Describes OE_INTERVAL_ANY with one actual parameter, REAL_REF. The result is a two-node
		/// tree: an RT_GENERIC_TYPE root holding one RT_CLASS_TYPE leaf.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10037()  {
			// A new descriptor is allocated on every call, so two calls never return the same
			// object and callers cannot rely on reference equality between results.
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
// REAL_REF is wrapped in RT_CLASS_TYPE, whereas the typeof(int) and typeof(float) leaves further
// down use RT_BASIC_TYPE.
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type=typeof(global::pelteto.base_net.kernel.dotnet.Impl.REAL_REF).TypeHandle }});
// The root's own handle names the generic class, while the parameter handles live only in the
// generics array set just above.
result.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// Same OE_INTERVAL_ANY root as the previous method, with ISO8601_DATE in its single
		/// parameter slot. Only the leaf handle differs between these interval descriptors.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10038()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
// The leaf is a class descriptor for ISO8601_DATE, so changing the date type means editing only
// this handle, not the root.
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type=typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle }});
result.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// OE_INTERVAL_ANY over ISO8601_TIME, built the same way as the date variant above.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10039()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type=typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle }});
result.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// OE_INTERVAL_ANY over ISO8601_DATE_TIME, the last of the interval descriptors that differ
		/// only in their one generic leaf.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10040()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type=typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle }});
result.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// A non-generic descriptor: only an RT_CLASS_TYPE carrying the STRING handle, with no
		/// generics array to fill.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9659()  {
			// RT_CLASS_TYPE is used directly as the result here, not RT_GENERIC_TYPE, because no
			// actual parameters are attached. The return still widens to RT_TYPE.
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
result.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// Builds the same STRING class descriptor as the method above. Each call makes its own
		/// instance, so the two results match in content but are distinct objects.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10042()  {
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
result.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
			return result;
		}
		#endregion
		#region ?ä?à?ìa
		/// <summary>
		/// SPECIAL_INT32 parameterised by int. typeof(int) is System.Int32, a .NET value type, so
		/// the leaf is an RT_BASIC_TYPE rather than an RT_CLASS_TYPE.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8706()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
// The basic leaf keeps the raw .NET value-type handle, and no reference class wraps it.
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type=typeof(int).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// Same SPECIAL_INT32-over-int descriptor as the method above. The SPECIAL_INT32 methods in
		/// this file are built independently, so a change to that shape has to be repeated in each
		/// of them.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8707()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type=typeof(int).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// Another SPECIAL_INT32 root with a single int basic leaf, identical in content to the two
		/// methods above it.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8708()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type=typeof(int).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// SPECIAL_INT32 over int again. Only the method it is reached through differs, not the
		/// tree it returns.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8709()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type=typeof(int).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// SPECIAL_INT32 over int, the same one-root, one-basic-leaf shape.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8710()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type=typeof(int).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// SPECIAL_INT32 over int, built with the same two assignments as the other SPECIAL_INT32
		/// methods.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9773()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type=typeof(int).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// SPECIAL_INT32 over int. The generics array again has a single element, the int basic
		/// descriptor.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8712()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type=typeof(int).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// SPECIAL_INT32 over int, the same descriptor content as the SPECIAL_INT32 methods above.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8713()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type=typeof(int).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return result;
		}
		#endregion
		#region ? 稀扑?鍋?
		/// <summary>
		/// A two-level generic tree: the root is SPECIAL_ANY, whose one parameter is itself a
		/// generic ARRAYED_LIST_ANY over ISO8601_TIME.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9965()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
// Traced: the outer generics[0] is an RT_GENERIC_TYPE with type ARRAYED_LIST_ANY, and that node's
// generics[0] is the RT_CLASS_TYPE leaf for ISO8601_TIME. The tree therefore reads
// SPECIAL_ANY[ARRAYED_LIST_ANY[ISO8601_TIME]], with the inner node filled by one object
// initializer.
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { generics=new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type=typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle } }, type=typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle }});
// The root handle is set after the whole nested parameter tree is in place.
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// SPECIAL_INT32 over the basic type int, the same one-leaf shape as the earlier
		/// SPECIAL_INT32 methods.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8715()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type=typeof(int).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return result;
		}
		#endregion
		#region ? 稀扑?鍋?
		/// <summary>
		/// Same nested parameter as the SPECIAL_ANY case above, ARRAYED_LIST_ANY over ISO8601_TIME,
		/// but the root is KL_SPECIAL_ROUTINES_ANY instead.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9968()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
// Builds its own nested ARRAYED_LIST_ANY node rather than sharing one with the SPECIAL_ANY method,
// so the two trees have no nodes in common.
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { generics=new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type=typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle } }, type=typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle }});
result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return result;
		}
		#endregion
		#region ? 稀扑?鍋?
		/// <summary>
		/// SPECIAL_ANY over ARRAYED_LIST_ANY over ISO8601_DATE_TIME. Only the innermost leaf
		/// differs from the ISO8601_TIME version.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9969()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
// The three-node tree is SPECIAL_ANY[ARRAYED_LIST_ANY[ISO8601_DATE_TIME]], with the date-time
// handle only at the deepest level.
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { generics=new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type=typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle } }, type=typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return result;
		}
		#endregion
		#region ?ä?à?ìa
		/// <summary>
		/// SPECIAL_ANY with ANY as its one parameter: a single-level tree with a class leaf.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9869()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type=typeof(global::pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return result;
		}
		#endregion
		#region ? 稀扑?鍋?
		/// <summary>
		/// KL_SPECIAL_ROUTINES_ANY over ANY, the routines counterpart of the SPECIAL_ANY-over-ANY
		/// descriptor just above.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9872()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type=typeof(global::pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle }});
result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return result;
		}
		#endregion
		#region ? 稀扑?鍋?
		/// <summary>
		/// SPECIAL_INT32 over int once more, with the same basic leaf as every other SPECIAL_INT32
		/// method here.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9781()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type=typeof(int).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// KL_SPECIAL_ROUTINES_INT32 over basic int. The root differs from the SPECIAL_INT32
		/// methods, but the int leaf is built the same way.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9876()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type=typeof(int).TypeHandle }});
result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_INT32).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// SPECIAL_SINGLE over float. float is System.Single, a .NET value type, so the leaf is
		/// RT_BASIC_TYPE.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9877()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type=typeof(float).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_SINGLE).TypeHandle;
			return result;
		}
		#endregion
		#region möÇüì?êEäE?_ê?òa?ò?ìa
		/// <summary>
		/// KL_SPECIAL_ROUTINES_SINGLE over basic float, the routines counterpart of the
		/// SPECIAL_SINGLE descriptor above.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9880()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type=typeof(float).TypeHandle }});
result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_SINGLE).TypeHandle;
			return result;
		}
		#endregion
		#region ? 稀扑?鍋?
		/// <summary>
		/// SPECIAL_ANY over STRING. STRING enters here as an RT_CLASS_TYPE leaf, the same handle
		/// the two non-generic STRING descriptors return as their whole result.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[System.CLSCompliantAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9881()  {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
// The STRING leaf is a class descriptor, not a basic one, unlike the int and float leaves of the
// SPECIAL_INT32 and SPECIAL_SINGLE descriptors.
result.generics =(new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type=typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle }});
result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return result;
		}
		#endregion

	}

}
