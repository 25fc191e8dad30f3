/*
 * Gives DADL2_VALIDATOR a set of virtual methods, each building and returning a runtime type
 * descriptor for one generic instantiation of an array-like container. Each descriptor is a small
 * tree. An RT_GENERIC_TYPE node holds the .NET type handle of the outer type plus an array of
 * descriptors for its actual generic parameters. Each branch ends in an RT_BASIC_TYPE for int or
 * an RT_CLASS_TYPE for a non-generic class. The methods share no state and need no call order, and
 * every call allocates a new tree, so a caller that changes the returned object does not affect
 * later calls.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Runtime.Attributes;
using EiffelSoftware.Runtime.Eiffel;
using EiffelSoftware.Runtime;
using pelteto.common_libs.date_time;
using pelteto.common_libs.structures.syntax.dadl.parser;

#pragma warning disable 109

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
	
	#region Class DADL2_VALIDATOR
	
	public partial class DADL2_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR {
		#region Class type information
		
		/// <summary>
		/// CLSCompliant(false) keeps this member out of CLS-compliance checks and ComVisible(false)
		/// hides it from COM clients; every descriptor method in this class carries the same pair.
		/// </summary>
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9775() {
			// The tree is two levels deep: the outer node holds SPECIAL_INT32's type handle, and
			// its one-element generics array holds an RT_BASIC_TYPE for int, because int is
			// described as a basic type rather than a class.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {type = typeof(int).TypeHandle,},}
,};
		}
		
		/// <summary>
		/// Same shape as _adl_dotnet_lib_type_9775 but a separate virtual slot, so each can be
		/// overridden on its own without changing the other.
		/// </summary>
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9776() {
			// Builds the SPECIAL_INT32-over-int tree again from scratch rather than reusing the
			// one from _adl_dotnet_lib_type_9775.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {type = typeof(int).TypeHandle,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9777() {
			// A third SPECIAL_INT32-over-int descriptor; eight methods in this class return this
			// same tree.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {type = typeof(int).TypeHandle,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9778() {
			// Same SPECIAL_INT32-over-int tree, with one basic-type leaf and no nested generic
			// node.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {type = typeof(int).TypeHandle,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9779() {
			// Again SPECIAL_INT32 with a single int parameter; the generics array always has
			// exactly one entry here.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {type = typeof(int).TypeHandle,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9780() {
			// Last of the consecutively numbered SPECIAL_INT32-over-int descriptors.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {type = typeof(int).TypeHandle,},}
,};
		}
		
		/// <summary>
		/// Starts the three-level descriptors, where the container's element type is itself
		/// generic.
		/// </summary>
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9972() {
			// Trace the nesting outward from the leaf: an RT_CLASS_TYPE for ISO8601_DATE_TIME sits
			// in the generics of an ARRAYED_LIST_ANY node, and that node is the only generic
			// argument of KL_SPECIAL_ROUTINES_ANY, giving routines over lists of date-times.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle,},}
,},}
,};
		}
		
		/// <summary>
		/// Describes a SPECIAL_ANY whose items are lists of durations.
		/// </summary>
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9973() {
			// The outer type is SPECIAL_ANY, not SPECIAL_INT32, because the element is a reference
			// type: ARRAYED_LIST_ANY over ISO8601_DURATION.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle,},}
,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9976() {
			// Pairs with _adl_dotnet_lib_type_9973: the same ARRAYED_LIST_ANY over
			// ISO8601_DURATION inner tree, wrapped by KL_SPECIAL_ROUTINES_ANY instead of
			// SPECIAL_ANY.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle,},}
,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9977() {
			// The leaf is CODE_PHRASE from the rm.data_types.text namespace, so the whole tree
			// reads SPECIAL_ANY of ARRAYED_LIST_ANY of CODE_PHRASE.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {type = typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle,},}
,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9980() {
			// KL_SPECIAL_ROUTINES_ANY counterpart of _adl_dotnet_lib_type_9977, with an identical
			// CODE_PHRASE list as its single generic argument.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {type = typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle,},}
,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9981() {
			// The innermost class here is the root ANY type, so the list element is left
			// unconstrained rather than fixed to a date-time, duration or code phrase.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle,},}
,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9792() {
			// Another two-level SPECIAL_INT32-over-int descriptor, identical in content to
			// _adl_dotnet_lib_type_9775 though its number falls outside that run.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {type = typeof(int).TypeHandle,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9984() {
			// KL_SPECIAL_ROUTINES_ANY over ARRAYED_LIST_ANY of ANY, matching the SPECIAL_ANY tree
			// in _adl_dotnet_lib_type_9981.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle,},}
,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9985() {
			// Here the middle node is OE_INTERVAL_ANY rather than a list, and its leaf is
			// INTEGER_REF as an RT_CLASS_TYPE; integers appear as a reference class here, unlike
			// the RT_BASIC_TYPE int leaves under SPECIAL_INT32.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {type = typeof(global::pelteto.@base.kernel.Impl.INTEGER_REF).TypeHandle,},}
,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9988() {
			// KL_SPECIAL_ROUTINES_ANY over OE_INTERVAL_ANY of INTEGER_REF, the routines-side
			// partner of _adl_dotnet_lib_type_9985.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {type = typeof(global::pelteto.@base.kernel.Impl.INTEGER_REF).TypeHandle,},}
,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9989() {
			// Same interval shape as _adl_dotnet_lib_type_9985 but with REAL_REF as the leaf,
			// taken from the base_net.kernel.dotnet namespace, whereas INTEGER_REF comes from
			// @base.kernel.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.REAL_REF).TypeHandle,},}
,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8711() {
			// A two-level SPECIAL_INT32-over-int tree whose number sits well apart from the other
			// descriptor methods.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {type = typeof(int).TypeHandle,},}
,};
		}
		
		[global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9992() {
			// Closes the REAL_REF pair: KL_SPECIAL_ROUTINES_ANY whose single argument is
			// OE_INTERVAL_ANY of REAL_REF, the same inner tree as _adl_dotnet_lib_type_9989.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.REAL_REF).TypeHandle,},}
,},}
,};
		}
		#endregion
	}
	#endregion
}
