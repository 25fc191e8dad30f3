#pragma warning disable 1591, 0169
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {

	using System;
	using EiffelSoftware.Runtime;

	public partial class CADL_VALIDATOR 
		: 
			global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON
		
		, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER
		
		, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON
		
		, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES
		
		, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY
		
		, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES
		
		, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS
		
		, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS
		
		, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
		
	{
		/// <summary>
		/// Describes SPECIAL_ANY applied to ARRAYED_LIST_ANY of ISO8601_DATE_TIME. The result is a
		/// three-level tree: the outer node's single argument is a generic list node, whose single
		/// argument is a class node. CLSCompliant(false) marks the method as outside the Common
		/// Language Specification, and ComVisible(false) keeps it out of COM type information;
		/// every method below carries the same pair.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11779()
		{
			System.Type local_type;
			// Nodes are created top-down but filled bottom-up. The innermost class node gets its
			// handle first, then the list node, and this outer node is completed only just before
			// the return.
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			// local_type is only used to read TypeHandle. The descriptors store the
			// RuntimeTypeHandle struct, not the System.Type object.
			local_type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			// The array length equals the number of generic arguments of the described type, one
			// here. Any extra slot would stay null, because reference-type arrays start with every
			// element null.
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			// The middle node names the list type. Its element type is carried entirely by
			// generics[0], set just above.
			_generic_parameter_type_0.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			// The outer handle decides which container family the tree describes. Methods in this
			// file otherwise identical differ only at this line: SPECIAL_ANY here,
			// KL_SPECIAL_ROUTINES_ANY in 11782.
			self_type_inst.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			// Traced result: outer {type=SPECIAL_ANY, generics=[list]}, list
			// {type=ARRAYED_LIST_ANY, generics=[inner]}, inner {type=ISO8601_DATE_TIME}.
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// A two-level variant describing SPECIAL_INT32 with one int argument. There is no middle
		/// node, so the outer generics slot holds the basic int node directly.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9780()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			// typeof(int) is System.Int32, which matches the INT32 suffix of the outer type set
			// below.
			local_type = typeof(int);
			_generic_parameter_type_0.type = local_type.TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			// This is the only method in this part of the class whose outer type is SPECIAL_INT32
			// rather than an ANY variant.
			self_type_inst.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// Builds the same argument tree as _adl_dotnet_lib_type_11779 (a list of
		/// ISO8601_DATE_TIME) but rooted at KL_SPECIAL_ROUTINES_ANY. The two methods build separate
		/// objects, so editing one leaves the other unchanged.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11782()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			local_type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			_generic_parameter_type_0.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			// Only this handle differs from 11779. Both values are plain TypeHandle structs, so a
			// swap between the two methods would still compile and would only show up in the tree
			// produced.
			self_type_inst.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// SPECIAL_ANY over ARRAYED_LIST_ANY of ISO8601_DURATION. It has the same shape as 11779,
		/// with the innermost class node changed from date-time to duration.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11783()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			local_type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DURATION);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			_generic_parameter_type_0.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			// A SPECIAL_ANY root pairs this method with 11786, which uses KL_SPECIAL_ROUTINES_ANY
			// over the same duration list.
			self_type_inst.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// KL_SPECIAL_ROUTINES_ANY counterpart of 11783. It differs only in the outer handle
		/// assigned at the end.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11786()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			local_type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DURATION);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			_generic_parameter_type_0.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			self_type_inst.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// SPECIAL_ANY over ARRAYED_LIST_ANY of CODE_PHRASE. The innermost class comes from the
		/// rm.data_types.text namespace instead of the date_time namespace used by the list methods
		/// above.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11787()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			local_type = typeof(pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			_generic_parameter_type_0.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			self_type_inst.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// KL_SPECIAL_ROUTINES_ANY counterpart of 11787 (list of CODE_PHRASE).
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11790()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			local_type = typeof(pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			_generic_parameter_type_0.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			self_type_inst.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// SPECIAL_ANY over OE_INTERVAL_SINGLE of float. The middle node is an interval type rather
		/// than a list, and its argument is a basic float node, not a class node.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11791()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			// RT_BASIC_TYPE is chosen here because the argument is float. The interval methods
			// over ISO8601 types use RT_CLASS_TYPE at this position instead.
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			// typeof(float) is System.Single, which matches the SINGLE suffix of the interval type
			// set below.
			local_type = typeof(float);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			_generic_parameter_type_0.type = typeof(pelteto.common_libs.basic.Impl.OE_INTERVAL_SINGLE).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			self_type_inst.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// SPECIAL_ANY over OE_INTERVAL_INT32 of int. It has the same shape as 11791, with int
		/// instead of float and the INT32 interval type instead of the SINGLE one.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11691()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			local_type = typeof(int);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			// The interval type's suffix and the basic argument must name the same numeric type:
			// INT32 with typeof(int), as SINGLE goes with typeof(float) in 11791.
			_generic_parameter_type_0.type = typeof(pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			self_type_inst.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// KL_SPECIAL_ROUTINES_ANY counterpart of 11791 (interval of float). It has no such
		/// counterpart for the int interval of 11691 in this part of the class.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11794()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			local_type = typeof(float);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			_generic_parameter_type_0.type = typeof(pelteto.common_libs.basic.Impl.OE_INTERVAL_SINGLE).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			self_type_inst.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// SPECIAL_ANY over OE_INTERVAL_ANY of ISO8601_TIME. With a class-typed bound, the middle
		/// node is the ANY interval with a class argument, unlike the SINGLE and INT32 intervals
		/// paired with basic arguments.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11795()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			local_type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_TIME);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			_generic_parameter_type_0.type = typeof(pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			self_type_inst.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// KL_SPECIAL_ROUTINES_ANY counterpart of 11795 (interval of ISO8601_TIME).
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11798()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			local_type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_TIME);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			_generic_parameter_type_0.type = typeof(pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			self_type_inst.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// SPECIAL_ANY over OE_INTERVAL_ANY of ISO8601_DATE. It has the same three-level shape as
		/// the time interval in 11795, with only the innermost class changed.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11799()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			local_type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DATE);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			_generic_parameter_type_0.type = typeof(pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			self_type_inst.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// Describes HASH_TABLE_INT32_ANY with two generic arguments, int and STRING. It is two
		/// levels deep: the outer node holds both argument nodes directly, with no nested generic
		/// node.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_1599()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			local_type = typeof(int);
			_generic_parameter_type_0.type = local_type.TypeHandle;
			// local_type is overwritten for the second argument. This works because TypeHandle is
			// a struct, and its value was already copied into _generic_parameter_type_0 above.
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _generic_parameter_type_1 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			local_type = typeof(pelteto.@base.kernel.Impl.STRING);
			_generic_parameter_type_1.type = local_type.TypeHandle;
			// Slot order follows argument order: index 0 is the int basic node (the key side
			// matching the INT32 in the table type's name), and index 1 is the STRING class node.
			// Swapping them describes a different instantiation.
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[2];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			self_type_inst.generics[1] = _generic_parameter_type_1;
			// The outer handle is set after both slots are filled, the same order as in the
			// one-argument methods.
			self_type_inst.type = typeof(pelteto.@base.structures.table.Impl.HASH_TABLE_INT32_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// SPECIAL_ANY over OE_INTERVAL_ANY of ISO8601_DATE_TIME. It has the same shape as 11795
		/// and 11799, with the innermost class changed to date-time.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11803()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			local_type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			_generic_parameter_type_0.type = typeof(pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			self_type_inst.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// KL_SPECIAL_ROUTINES_ANY counterpart of 11803 (interval of ISO8601_DATE_TIME).
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11806()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			local_type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			_generic_parameter_type_0.type = typeof(pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			self_type_inst.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

		/// <summary>
		/// SPECIAL_ANY over OE_INTERVAL_ANY of ISO8601_DURATION. It completes the set of ISO8601
		/// interval descriptors rooted at SPECIAL_ANY in this part of the class: time, date,
		/// date-time and duration.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11807()
		{
			System.Type local_type;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE self_type_inst = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_parameter_type_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE _generic_parameter_type_0_0 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			local_type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DURATION);
			_generic_parameter_type_0_0.type = local_type.TypeHandle;
			_generic_parameter_type_0.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			_generic_parameter_type_0.generics[0] = _generic_parameter_type_0_0;
			_generic_parameter_type_0.type = typeof(pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
			self_type_inst.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			self_type_inst.generics[0] = _generic_parameter_type_0;
			// As in every SPECIAL_ANY method here, the outer handle is assigned only after the
			// interval node and its duration argument are complete, so the returned tree is fully
			// populated.
			self_type_inst.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return ((EiffelSoftware.Runtime.Types.RT_TYPE)self_type_inst);
		}

	}

}
#pragma warning restore 1591, 0169
