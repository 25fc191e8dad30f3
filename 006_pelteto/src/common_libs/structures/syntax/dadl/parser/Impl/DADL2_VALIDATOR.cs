/*
 * Builds runtime type descriptors for a parser class. Each method puts together a small tree of
 * RT_TYPE objects that names one generic class and its single actual generic argument, then
 * returns it. The outer node is always an RT_GENERIC_TYPE with a one-slot generics array. That
 * slot holds a class-type node, a basic-type node, or a second RT_GENERIC_TYPE that wraps one
 * class-type node, so trees are two or three levels deep. Every method builds a new tree from
 * typeof handles, reads no instance fields and shares no state, so calls can come in any order and
 * any number of times.
 */
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
	using System;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	using pelteto.common_libs.date_time;
	using pelteto.common_libs.structures.syntax.dadl.parser;
	using pelteto.kl_kernel.misc;

	public partial class DADL2_VALIDATOR: pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, DATE_TIME_ROUTINES, DADL_SCANNER, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR {
		#region RT_TYPE methods

		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_ANY over INTEGER_REF as a two-level tree: the outer node
		/// carries the generic class handle and its one slot holds a class-type node for the
		/// argument. The two attributes mark the member as not CLS-compliant and hide it from COM;
		/// they are repeated on every method in this region, and each method is virtual, so a
		/// subclass can return a different tree.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9932() {
			// The outer node is created first so the argument array can be attached to it. Its own
			// type handle is set last, after the generics, but neither field is read while
			// building, so that order is not required.
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			// The length of 1 matches the single generic argument; a longer array would leave null
			// entries in generics.
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			// INTEGER_REF is a class, so it is wrapped in RT_CLASS_TYPE; compare the int argument
			// below, which uses RT_BASIC_TYPE instead.
			_t2.type = typeof(pelteto.@base.kernel.Impl.INTEGER_REF).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes SPECIAL_ANY over ARRAYED_LIST_ANY of INTEGER_REF, a three-level tree. The
		/// method allocates three nodes and two arrays, and fills them from the innermost argument
		/// outward.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9933() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			// This inner generic node stands for the list type. It gets its own generics and
			// handle before it is stored in the outer array, so the returned tree is complete.
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr2 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t3 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t3.type = typeof(pelteto.@base.kernel.Impl.INTEGER_REF).TypeHandle;
			_arr2[0] = _t3;
			_t2.generics = _arr2;
			// The inner handle names the list class. The outer container's handle is assigned
			// separately at the end of the method.
			_t2.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Has the same shape and argument as _adl_dotnet_lib_type_9933. Only the final outer
		/// handle differs, naming KL_SPECIAL_ROUTINES_ANY instead of SPECIAL_ANY.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9936() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr2 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t3 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			// The innermost element is again INTEGER_REF, so this tree and
			// _adl_dotnet_lib_type_9933 match in every node except the root.
			_t3.type = typeof(pelteto.@base.kernel.Impl.INTEGER_REF).TypeHandle;
			_arr2[0] = _t3;
			_t2.generics = _arr2;
			_t2.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes SPECIAL_ANY over REAL_REF, two levels deep. It matches the CHARACTER_REF and
		/// BOOLEAN_REF variants below except for the element handle.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9937() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			// REAL_REF comes from the base_net kernel namespace, while INTEGER_REF, CHARACTER_REF
			// and BOOLEAN_REF come from the base kernel namespace; the handle is taken directly
			// from whichever type is named.
			_t2.type = typeof(pelteto.base_net.kernel.dotnet.Impl.REAL_REF).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_ANY over REAL_REF. It pairs with
		/// _adl_dotnet_lib_type_9937, which has the same argument under a SPECIAL_ANY root.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9940() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t2.type = typeof(pelteto.base_net.kernel.dotnet.Impl.REAL_REF).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes SPECIAL_ANY over ARRAYED_LIST_ANY of REAL_REF, three levels deep.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9941() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			// The middle node is generic itself, so it needs its own one-slot array; sharing the
			// outer array would put the list node inside itself.
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr2 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t3 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t3.type = typeof(pelteto.base_net.kernel.dotnet.Impl.REAL_REF).TypeHandle;
			_arr2[0] = _t3;
			_t2.generics = _arr2;
			_t2.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_ANY over ARRAYED_LIST_ANY of REAL_REF. It differs from
		/// _adl_dotnet_lib_type_9941 only in the root handle.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9944() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr2 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t3 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t3.type = typeof(pelteto.base_net.kernel.dotnet.Impl.REAL_REF).TypeHandle;
			_arr2[0] = _t3;
			_t2.generics = _arr2;
			_t2.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes SPECIAL_ANY over CHARACTER_REF, two levels deep.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9945() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t2.type = typeof(pelteto.@base.kernel.Impl.CHARACTER_REF).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_ANY over CHARACTER_REF, two levels deep.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9948() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t2.type = typeof(pelteto.@base.kernel.Impl.CHARACTER_REF).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes SPECIAL_ANY over ARRAYED_LIST_ANY of CHARACTER_REF, three levels deep.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9949() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr2 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t3 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t3.type = typeof(pelteto.@base.kernel.Impl.CHARACTER_REF).TypeHandle;
			_arr2[0] = _t3;
			_t2.generics = _arr2;
			_t2.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_ANY over ARRAYED_LIST_ANY of CHARACTER_REF. It differs
		/// from _adl_dotnet_lib_type_9949 only in the root handle.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9952() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr2 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t3 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t3.type = typeof(pelteto.@base.kernel.Impl.CHARACTER_REF).TypeHandle;
			_arr2[0] = _t3;
			_t2.generics = _arr2;
			_t2.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes SPECIAL_ANY over BOOLEAN_REF, two levels deep.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9953() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t2.type = typeof(pelteto.@base.kernel.Impl.BOOLEAN_REF).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes OE_INTERVAL_ANY over ISO8601_DURATION. Among the methods here, it is the only
		/// tree whose root is OE_INTERVAL_ANY. The argument is a plain class-type node, so the tree
		/// has two levels.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10041() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			// The duration type is a class, so RT_CLASS_TYPE is used just as for the reference
			// element types elsewhere in this region.
			_t2.type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_ANY over BOOLEAN_REF. It pairs with
		/// _adl_dotnet_lib_type_9953.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9956() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t2.type = typeof(pelteto.@base.kernel.Impl.BOOLEAN_REF).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes SPECIAL_ANY over ARRAYED_LIST_ANY of BOOLEAN_REF, three levels deep.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9957() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr2 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t3 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t3.type = typeof(pelteto.@base.kernel.Impl.BOOLEAN_REF).TypeHandle;
			_arr2[0] = _t3;
			_t2.generics = _arr2;
			_t2.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_ANY over ARRAYED_LIST_ANY of BOOLEAN_REF. It differs from
		/// _adl_dotnet_lib_type_9957 only in the root handle.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9960() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr2 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t3 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t3.type = typeof(pelteto.@base.kernel.Impl.BOOLEAN_REF).TypeHandle;
			_arr2[0] = _t3;
			_t2.generics = _arr2;
			_t2.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes SPECIAL_ANY over ARRAYED_LIST_ANY of ISO8601_DATE, three levels deep. The date
		/// class sits in the innermost slot.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9961() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr2 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t3 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t3.type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle;
			_arr2[0] = _t3;
			_t2.generics = _arr2;
			_t2.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes SPECIAL_INT32 over int. Its argument node is RT_BASIC_TYPE instead of
		/// RT_CLASS_TYPE, because int is a value type and not a class.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9772() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			// typeof(int) yields the handle of System.Int32, the 32-bit signed integer type.
			_t2.type = typeof(int).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			// The root names SPECIAL_INT32 while still being wrapped as a generic node with one
			// argument, so the argument slot repeats the int handle.
			_t1.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_ANY over ARRAYED_LIST_ANY of ISO8601_DATE. It differs from
		/// _adl_dotnet_lib_type_9961 only in the root handle.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9964() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr2 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _t3 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			_t3.type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle;
			_arr2[0] = _t3;
			_t2.generics = _arr2;
			_t2.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return _t1;
		}
	
		/// <summary>
		/// Builds a tree with the same node kinds and handles as _adl_dotnet_lib_type_9772. Each
		/// call still allocates its own objects, so results from the two methods are distinct
		/// instances with equal content.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9774() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _t1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] _arr = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE _t2 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			// The argument is a basic-type node for int, matching the companion method above node
			// for node.
			_t2.type = typeof(int).TypeHandle;
			_arr[0] = _t2;
			_t1.generics = _arr;
			_t1.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return _t1;
		}
	
		#endregion
	} /* Class DADL2_VALIDATOR */
} /* Namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl */
