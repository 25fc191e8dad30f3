#pragma warning disable 1591
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {

using System;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Library.Base;
using EiffelSoftware.Library.Kernel;


public partial class CADL_VALIDATOR: global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON,
	 global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER,
	 global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON,
	 global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES,
	 global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY,
	 global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES,
	 global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS,
	 global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS,
	 global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR


{

	/// <summary>
	/// Describes KL_SPECIAL_ROUTINES_ANY parameterized by ISO8601_DATE. CLSCompliant(false) exempts
	/// the member from CLS compliance checks, and ComVisible(false) keeps it out of COM. Every
	/// method below carries the same two attributes; they appear in either order, which does not
	/// change their meaning.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11718() {
		// The variable is declared as the concrete RT_GENERIC_TYPE rather than RT_TYPE, so both
		// the generics array and the type handle can be set on it before it is returned through
		// the base type.
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		// generic_type only aliases result, so both names refer to one object. Setting generics
		// through one name and type through the other fills in a single descriptor.
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		// The array has exactly one entry, the element class wrapped in an RT_CLASS_TYPE. The cast
		// to RT_TYPE only widens that entry to the array's element type.
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle}))};
		// Attaches the argument list. Without it, the returned descriptor would name the container
		// but carry no element type.
		generic_type.generics = generic_args;
		// The type handle names only the outer container class. The element type is recorded only
		// in generics, so a reader of the descriptor must consult both fields.
		result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Has the same shape as the method above, but the container is SPECIAL_ANY and the element is
	/// ISO8601_DATE_TIME.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11719() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Counterpart of _adl_dotnet_lib_type_11719: the element is the same ISO8601_DATE_TIME, and
	/// the container is KL_SPECIAL_ROUTINES_ANY instead of SPECIAL_ANY.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11722() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes SPECIAL_ANY over ISO8601_TIME. _adl_dotnet_lib_type_11726 below builds the
	/// KL_SPECIAL_ROUTINES_ANY counterpart with the same element.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11723() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// The only non-generic descriptor in this set: an RT_CLASS_TYPE whose type handle is STRING.
	/// No generics array is created or assigned.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11861() {
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
		
		result.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes KL_SPECIAL_ROUTINES_ANY over ISO8601_TIME and pairs with
	/// _adl_dotnet_lib_type_11723, which wraps the same element in SPECIAL_ANY.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11726() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes SPECIAL_ANY over ISO8601_DURATION. Its KL_SPECIAL_ROUTINES_ANY counterpart is
	/// _adl_dotnet_lib_type_11730.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11727() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes SPECIAL_INT32 over the basic int type. The body matches _adl_dotnet_lib_type_8711
	/// step for step, so both return descriptors of the same shape and handles, though each call
	/// creates distinct objects.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8706() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		// A basic element type uses RT_BASIC_TYPE rather than RT_CLASS_TYPE. Its type handle is
		// set through a cast to RT_CLASS_TYPE, whose type field it uses.
		EiffelSoftware.Runtime.Types.RT_BASIC_TYPE basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
		(( EiffelSoftware.Runtime.Types.RT_CLASS_TYPE )basic_type).type = typeof(int).TypeHandle;
		// The single generic argument is the basic int descriptor, widened to RT_TYPE to fit the
		// array.
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			(( EiffelSoftware.Runtime.Types.RT_TYPE )basic_type)};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes SPECIAL_CHAR over the basic char type. It is built the same way as the int case,
	/// with char's type handle stored in the RT_BASIC_TYPE.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8673() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_BASIC_TYPE basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
		(( EiffelSoftware.Runtime.Types.RT_CLASS_TYPE )basic_type).type = typeof(char).TypeHandle;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			(( EiffelSoftware.Runtime.Types.RT_TYPE )basic_type)};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes KL_SPECIAL_ROUTINES_ANY over ISO8601_DURATION and pairs with
	/// _adl_dotnet_lib_type_11727, which uses SPECIAL_ANY as the container.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11730() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes SPECIAL_ANY over CODE_PHRASE, a reference element wrapped in an RT_CLASS_TYPE.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11731() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes KL_SPECIAL_ROUTINES_ANY over CODE_PHRASE. It differs from
	/// _adl_dotnet_lib_type_11731 only in the container handle set at the end.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11734() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes SPECIAL_ANY over URI. Unlike most element types here, URI has no
	/// KL_SPECIAL_ROUTINES_ANY counterpart in this set.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11735() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.common_libs.basic.Impl.URI).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes OE_INTERVAL_SINGLE parameterized by the basic float type. This is the only generic
	/// descriptor here whose outer type is neither a SPECIAL class nor KL_SPECIAL_ROUTINES_ANY.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11853() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_BASIC_TYPE basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
		(( EiffelSoftware.Runtime.Types.RT_CLASS_TYPE )basic_type).type = typeof(float).TypeHandle;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			(( EiffelSoftware.Runtime.Types.RT_TYPE )basic_type)};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_SINGLE).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes SPECIAL_SINGLE over basic float. The element matches _adl_dotnet_lib_type_11853,
	/// but the container handle differs.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11663() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_BASIC_TYPE basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
		(( EiffelSoftware.Runtime.Types.RT_CLASS_TYPE )basic_type).type = typeof(float).TypeHandle;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			(( EiffelSoftware.Runtime.Types.RT_TYPE )basic_type)};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_SINGLE).TypeHandle;
		return result;
	}

	/// <summary>
	/// Builds the same SPECIAL_INT32-over-int descriptor as _adl_dotnet_lib_type_8706. Each call
	/// still returns its own new objects.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8711() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_BASIC_TYPE basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
		(( EiffelSoftware.Runtime.Types.RT_CLASS_TYPE )basic_type).type = typeof(int).TypeHandle;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			(( EiffelSoftware.Runtime.Types.RT_TYPE )basic_type)};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes SPECIAL_ANY over OG_PATH_ITEM. _adl_dotnet_lib_type_11742 gives the
	/// KL_SPECIAL_ROUTINES_ANY form.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11739() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes KL_SPECIAL_ROUTINES_ANY over OG_PATH_ITEM, with the same single-argument layout as
	/// the other reference-element methods.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11742() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_ITEM).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Builds a two-level descriptor: SPECIAL_ANY whose single argument is ARRAYED_LIST_ANY of
	/// STRING. The inner RT_GENERIC_TYPE is built inline with an object initializer that sets its
	/// generics and type in one expression.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11743() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		// The resulting tree is result.type = SPECIAL_ANY, result.generics[0].type =
		// ARRAYED_LIST_ANY, and result.generics[0].generics[0].type = STRING. Each level holds
		// exactly one argument.
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
				((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle}))}, type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes KL_SPECIAL_ROUTINES_ANY over ARRAYED_LIST_ANY of CHARACTER_REF. Here the list
	/// element is a reference class in an RT_CLASS_TYPE, not the basic char descriptor that
	/// SPECIAL_CHAR uses.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11762() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
				((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.@base.kernel.Impl.CHARACTER_REF).TypeHandle}))}, type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Counterpart of _adl_dotnet_lib_type_11743: the nested ARRAYED_LIST_ANY of STRING argument is
	/// the same, but the outer handle is KL_SPECIAL_ROUTINES_ANY.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11746() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
				((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle}))}, type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes SPECIAL_ANY over ARRAYED_LIST_INT32 of basic int. The RT_BASIC_TYPE is created
	/// first so it can be placed inside the inner list descriptor's generics.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11747() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_BASIC_TYPE basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
		(( EiffelSoftware.Runtime.Types.RT_CLASS_TYPE )basic_type).type = typeof(int).TypeHandle;
		// Nesting here is result.type = SPECIAL_ANY, result.generics[0].type = ARRAYED_LIST_INT32,
		// and result.generics[0].generics[0] = the int RT_BASIC_TYPE.
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(( EiffelSoftware.Runtime.Types.RT_TYPE )basic_type)}, type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_INT32).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
		return result;
	}

	/// <summary>
	/// Describes KL_SPECIAL_ROUTINES_ANY over ARRAYED_LIST_INT32 of basic int, mirroring
	/// _adl_dotnet_lib_type_11747 apart from the outer container handle.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11750() {
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = result;
		EiffelSoftware.Runtime.Types.RT_BASIC_TYPE basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
		(( EiffelSoftware.Runtime.Types.RT_CLASS_TYPE )basic_type).type = typeof(int).TypeHandle;
		// The inner list descriptor owns the only reference to basic_type, so the int descriptor
		// appears once, two levels down from result.
		EiffelSoftware.Runtime.Types.RT_TYPE[] generic_args = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
			((( EiffelSoftware.Runtime.Types.RT_TYPE )new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
				(( EiffelSoftware.Runtime.Types.RT_TYPE )basic_type)}, type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_INT32).TypeHandle}))};
		generic_type.generics = generic_args;
		result.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
		return result;
	}

}

}
#pragma warning restore 1591
