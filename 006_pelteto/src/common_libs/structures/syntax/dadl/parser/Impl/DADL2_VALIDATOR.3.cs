/*
 * Supplies runtime type descriptors for DADL2_VALIDATOR. Each parameterless virtual method builds
 * and returns a new EiffelSoftware.Runtime RT_TYPE tree that names one concrete type by its
 * TypeHandle. A generic type is an RT_GENERIC_TYPE node whose generics array holds one descriptor
 * per actual parameter, nested as deep as the type goes. Plain classes end a branch as
 * RT_CLASS_TYPE and the primitives char and int end it as RT_BASIC_TYPE. The methods read no
 * fields and share no state, so they can be called in any order; every call allocates a fresh
 * tree, so two calls never return the same instance.
 */
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
	public partial class DADL2_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR {
		#region Type information
		#pragma warning disable 1591

		/// <summary>
		/// These two attributes, repeated on every method below, flag the member as outside the CLS
		/// rules and hide it from COM clients. Because each method is virtual, a subclass can
		/// override it to describe a different type.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9993() {
			// Builds a three-level tree. SPECIAL_ANY is the root and takes one argument, an
			// OE_INTERVAL_ANY node, which takes ISO8601_TIME as its class leaf. That makes two
			// generics arrays of length 1 each. Read outside-in, it describes a special of
			// intervals of ISO8601_TIME.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle}}}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9996() {
			// Has the same inner shape as _adl_dotnet_lib_type_9993, an interval of ISO8601_TIME,
			// but the root is KL_SPECIAL_ROUTINES_ANY instead of SPECIAL_ANY. If the inner
			// interval type is changed here and not there, the pair would describe different
			// element types.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle}}}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9997() {
			// Differs from _adl_dotnet_lib_type_9993 only at the leaf, where ISO8601_DATE replaces
			// ISO8601_TIME. The root and the interval level are identical.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle}}}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10000() {
			// KL_SPECIAL_ROUTINES_ANY counterpart of _adl_dotnet_lib_type_9997, over intervals of
			// ISO8601_DATE, with the same three levels.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle}}}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10001() {
			// SPECIAL_ANY over intervals of ISO8601_DATE_TIME. Only the class at the third level
			// changes from the time and date variants above.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle}}}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10036() {
			// Only two levels: OE_INTERVAL_ANY is the root here, not wrapped in a container. Its
			// generics array holds a single class leaf, INTEGER_REF, so it describes one interval
			// of integers rather than a collection of them.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.@base.kernel.Impl.INTEGER_REF).TypeHandle}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10004() {
			// KL_SPECIAL_ROUTINES_ANY counterpart of _adl_dotnet_lib_type_10001, over intervals of
			// ISO8601_DATE_TIME.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle}}}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10005() {
			// SPECIAL_ANY over intervals of ISO8601_DURATION, which completes the time, date,
			// date-time and duration set for the SPECIAL_ANY root.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle}}}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10008() {
			// KL_SPECIAL_ROUTINES_ANY counterpart of _adl_dotnet_lib_type_10005, over intervals of
			// ISO8601_DURATION.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle}}}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10009() {
			// Flatter than the interval cases: SPECIAL_ANY holds PART_COMPARABLE directly, so the
			// tree is two levels deep with one RT_CLASS_TYPE leaf.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.@base.kernel.Impl.PART_COMPARABLE).TypeHandle}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8673() {
			// The root is SPECIAL_CHAR, not SPECIAL_ANY. The leaf is an RT_BASIC_TYPE over
			// System.Char rather than an RT_CLASS_TYPE, which matches char being a primitive value
			// type.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(char).TypeHandle}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10012() {
			// KL_SPECIAL_ROUTINES_ANY counterpart of _adl_dotnet_lib_type_10009, directly over
			// PART_COMPARABLE with no interval level between them.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.@base.kernel.Impl.PART_COMPARABLE).TypeHandle}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10013() {
			// Puts the interval level back: SPECIAL_ANY over OE_INTERVAL_ANY over PART_COMPARABLE,
			// three levels deep like the date and time variants.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.@base.kernel.Impl.PART_COMPARABLE).TypeHandle}}}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10016() {
			// KL_SPECIAL_ROUTINES_ANY counterpart of _adl_dotnet_lib_type_10013, over intervals of
			// PART_COMPARABLE.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.@base.kernel.Impl.PART_COMPARABLE).TypeHandle}}}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10019() {
			// A single RT_CLASS_TYPE with no generics array, so STRING is described as a plain,
			// non-generic class.
			return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10022() {
			// ARRAYED_STACK_ANY with DT_COMPLEX_OBJECT_NODE as its only generic argument: a
			// two-level tree describing a stack of complex object nodes.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.@base.structures.dispenser.Impl.ARRAYED_STACK_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE).TypeHandle}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10023() {
			// Describes DT_COMPLEX_OBJECT_NODE by itself, the same handle that is the leaf of
			// _adl_dotnet_lib_type_10022.
			return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE).TypeHandle};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10026() {
			// The same stack shape as _adl_dotnet_lib_type_10022, with DT_ATTRIBUTE_NODE as the
			// element type.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.@base.structures.dispenser.Impl.ARRAYED_STACK_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.structures.data_tree.Impl.DT_ATTRIBUTE_NODE).TypeHandle}}};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10027() {
			// DT_ATTRIBUTE_NODE by itself, the same handle that is the leaf of
			// _adl_dotnet_lib_type_10026.
			return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.structures.data_tree.Impl.DT_ATTRIBUTE_NODE).TypeHandle};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10032() {
			// Plain class descriptor for TIME_VALIDITY_CHECKER, with no generic parameters.
			return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.time.Impl.TIME_VALIDITY_CHECKER).TypeHandle};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10033() {
			// Plain class descriptor for DATE_VALIDITY_CHECKER, built the same way as the time
			// checker above.
			return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.time.Impl.DATE_VALIDITY_CHECKER).TypeHandle};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10034() {
			// Plain class descriptor for CODE_PHRASE from the text data types namespace.
			return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10035() {
			// Plain class descriptor for URI from the basic namespace.
			return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.URI).TypeHandle};
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9873() {
			// Parallels _adl_dotnet_lib_type_8673: SPECIAL_INT32 as the root with an RT_BASIC_TYPE
			// leaf over System.Int32 instead of char.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle}}};
		}

		#pragma warning restore 1591
		#endregion
	}
}
