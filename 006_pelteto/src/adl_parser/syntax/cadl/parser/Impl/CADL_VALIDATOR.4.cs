/*
 * Builds runtime type descriptors. Each numbered method allocates a new RT_TYPE tree that names a
 * container class by its RuntimeTypeHandle and lists that class's actual generic arguments in a
 * generics array. The trees use RT_GENERIC_TYPE for classes that take arguments, RT_BASIC_TYPE for
 * the primitives int and float, and RT_CLASS_TYPE for reference classes such as BOOLEAN_REF,
 * CHARACTER_REF and the ISO8601 date and time classes. A tree nests one level deeper when the
 * argument is itself an ARRAYED_LIST. No method reads or writes instance state or calls another,
 * so they may be called in any order, and each call returns a fresh object.
 */
#line 1 "adl_dotnet_lib/pelteto/adl_parser/syntax/cadl/parser/Impl/CADL_VALIDATOR.cs"
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {

	public partial class CADL_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR {

		#region Type handling

		#region Type generation

		/// <summary>
		/// Describes SPECIAL_ANY over ARRAYED_LIST_SINGLE of float. The outer descriptor's single
		/// generic argument is itself a generic descriptor, and that descriptor's single argument
		/// is an RT_BASIC_TYPE for float. The two attributes keep the method out of COM exposure
		/// and exempt it from CLS-compliance checks.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11751 ()
		{
			// Typed as RT_GENERIC_TYPE so the generics field below can be assigned through it; the
			// return statement widens it to RT_TYPE.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
// The type handle names the outer container, and consumers read it together with the generics
// array, so changing one without the other describes a different type.
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
// Each element is cast to RT_TYPE so one array can hold generic, basic and class descriptors
// alike; an element's index in the array is its argument position.
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { 
				// Object initializer assignments run in the order written, but they set
				// independent fields, so assigning generics before type changes nothing.
				generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { 
				// float is described by an RT_BASIC_TYPE, not an RT_CLASS_TYPE. The list class
				// around it is ARRAYED_LIST_SINGLE, unlike the ARRAYED_LIST_ANY that wraps
				// reference arguments elsewhere in this file.
				type = typeof(float).TypeHandle}),
			}, 
				type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_SINGLE).TypeHandle}),
			};
			// Returns three newly allocated descriptor objects (outer generic, inner generic,
			// basic leaf) linked through their generics arrays.
			return __rt_type;
		}

		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_ANY with one argument, BOOLEAN_REF. The tree is only two
		/// levels deep, with no list level in between.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11766 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { 
				// BOOLEAN_REF is a reference class, so its leaf is an RT_CLASS_TYPE carrying only
				// a handle and no generics.
				type = typeof(global::pelteto.@base.kernel.Impl.BOOLEAN_REF).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Same shape as the float descriptor above, but the inner list is ARRAYED_LIST_ANY and its
		/// element is BOOLEAN_REF, so the leaf is an RT_CLASS_TYPE. Traced: SPECIAL_ANY holds
		/// ARRAYED_LIST_ANY, which holds BOOLEAN_REF.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11767 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { 
				generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { 
				type = typeof(global::pelteto.@base.kernel.Impl.BOOLEAN_REF).TypeHandle}),
			}, 
				type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Describes SPECIAL_ANY directly over CHARACTER_REF, with no list in between. The next
		/// method has the same argument under a different outer class.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11755 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { 
				type = typeof(global::pelteto.@base.kernel.Impl.CHARACTER_REF).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_ANY over CHARACTER_REF. Its shape is identical to the
		/// BOOLEAN_REF version above except for the leaf handle.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11758 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { 
				type = typeof(global::pelteto.@base.kernel.Impl.CHARACTER_REF).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Describes SPECIAL_ANY over ARRAYED_LIST_ANY of CHARACTER_REF, built from three
		/// descriptor objects: outer generic, inner generic and leaf class.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11759 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { 
				generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { 
				type = typeof(global::pelteto.@base.kernel.Impl.CHARACTER_REF).TypeHandle}),
			}, 
				type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_ANY over ARRAYED_LIST_ANY of BOOLEAN_REF. It differs from
		/// the tree built by _adl_dotnet_lib_type_11767 only in the outer handle.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11770 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { 
				generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { 
				type = typeof(global::pelteto.@base.kernel.Impl.BOOLEAN_REF).TypeHandle}),
			}, 
				type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Describes SPECIAL_ANY over ARRAYED_LIST_ANY of ISO8601_DATE. The date class is a
		/// reference class, so it is wrapped as an RT_CLASS_TYPE rather than an RT_BASIC_TYPE.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11771 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { 
				generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { 
				type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle}),
			}, 
				type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Describes SPECIAL_INT32 with one RT_BASIC_TYPE argument for int. Ten methods in this
		/// file build exactly this tree, but each allocates its own objects, so their results match
		/// in content yet are distinct references.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8707 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { 
				type = typeof(int).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Builds the same int descriptor as _adl_dotnet_lib_type_8707. Because it is a separate
		/// virtual method, an override of one leaves what the others return unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8708 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { 
				type = typeof(int).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Another SPECIAL_INT32-of-int descriptor, built in three steps: create the generic
		/// descriptor, set the outer handle, then attach the one-element generics array.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9772 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { 
				// int is a primitive, so it is described by an RT_BASIC_TYPE holding only its
				// handle.
				type = typeof(int).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Builds the SPECIAL_INT32-of-int tree again as a fresh object graph.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8710 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { 
				type = typeof(int).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Builds the same SPECIAL_INT32-of-int tree; callers holding the result may modify it
		/// without affecting any other method's return value.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9773 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { 
				type = typeof(int).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Builds the SPECIAL_INT32-of-int tree with one generic argument, so the generics array
		/// always has length one here.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8712 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { 
				type = typeof(int).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Builds the SPECIAL_INT32-of-int tree; identical to the methods above in every handle it
		/// sets.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8713 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { 
				type = typeof(int).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Describes SPECIAL_ANY over ARRAYED_LIST_ANY of ISO8601_TIME, the time counterpart of the
		/// ISO8601_DATE tree built by _adl_dotnet_lib_type_11771.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11775 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { 
				generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { 
				type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle}),
			}, 
				type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Builds the SPECIAL_INT32-of-int tree; like every method here, it takes no arguments and
		/// depends on nothing but type handles.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8715 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { 
				type = typeof(int).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Builds the SPECIAL_INT32-of-int tree as a new outer descriptor and a new basic leaf.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9776 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { 
				type = typeof(int).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_ANY over ARRAYED_LIST_ANY of ISO8601_DATE. It differs from
		/// _adl_dotnet_lib_type_11771 only in the outer handle.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11774 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { 
				generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { 
				type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle}),
			}, 
				type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// The last of the ten SPECIAL_INT32-of-int builders in this file.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9777 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { 
				type = typeof(int).TypeHandle}),
			};
			return __rt_type;
		}

		/// <summary>
		/// The only descriptor here without generics: a single RT_CLASS_TYPE for C_DOMAIN_TYPE.
		/// That is why the local is declared as RT_CLASS_TYPE and no generics array is built.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11586 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
// Setting the handle is the whole description; a class type with no arguments needs nothing more
// before it is returned.
__rt_type.type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_DOMAIN_TYPE).TypeHandle;
			return __rt_type;
		}

		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_ANY over ARRAYED_LIST_ANY of ISO8601_TIME, the last of the
		/// four date and time list descriptors in this file.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false), global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11778 ()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __rt_type;
__rt_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
__rt_type.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
__rt_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { 
				generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(global::EiffelSoftware.Runtime.Types.RT_TYPE)(new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { 
				// ISO8601_TIME sits at the leaf, two levels below the outer
				// KL_SPECIAL_ROUTINES_ANY handle.
				type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle}),
			}, 
				type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle}),
			};
			return __rt_type;
		}

		#endregion

		#endregion

	}

}
