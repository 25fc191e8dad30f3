/*
 * Supplies runtime type descriptors for the validator and routes its two creation routines to
 * shared static implementations. Each descriptor method builds a fresh RT_TYPE object on every
 * call. Most pair a SPECIAL_INT32 container with an int element. Others pair SPECIAL_CHAR with
 * char, pair SPECIAL_ANY or KL_SPECIAL_ROUTINES_ANY with an ANY or STRING class element, or give a
 * plain class descriptor for ARCHETYPE_ID. The methods keep no state between calls, so they can be
 * invoked in any order and each returns an independent object. make_parser_skeleton and
 * make_eiffel_scanner hand the current instance to static initialisers on the parser-skeleton and
 * scanner implementation classes.
 */
using System;
using System.Runtime.InteropServices;

namespace pelteto.adl_parser.syntax.adl.parser.Impl {
	/// <summary>
	/// <para>ADL_VALIDATOR</para>
	/// </summary>
	public partial class ADL_VALIDATOR : pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER, pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR
	{
		#region External
		/// <summary>
		/// ComVisible(false) keeps the member out of COM type libraries, and CLSCompliant(false)
		/// marks it as outside the Common Language Specification, so other .NET languages need not
		/// support calling it.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8706() {
			// A new descriptor is allocated per call, so a caller that changes the returned object
			// does not affect results handed to other callers.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			// The generics array has exactly one slot. RT_BASIC_TYPE carries the int TypeHandle
			// rather than a System.Type object.
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } } ;
			type.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8707() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } } ;
			type.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8708() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } } ;
			type.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8709() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } } ;
			type.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8673() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(char).TypeHandle } } ;
			type.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8711() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } } ;
			type.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8712() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } } ;
			type.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8713() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } } ;
			type.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8715() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } } ;
			type.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10085() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle } } ;
			type.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10088() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle } } ;
			type.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10089() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(pelteto.@base.kernel.Impl.STRING).TypeHandle } } ;
			type.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9792() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } } ;
			type.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10092() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(pelteto.@base.kernel.Impl.STRING).TypeHandle } } ;
			type.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10095() {
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			type.type = typeof(pelteto.pelteto.rm.support.identification.Impl.ARCHETYPE_ID).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10098() {
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			type.type = typeof(pelteto.pelteto.rm.support.identification.Impl.ARCHETYPE_ID).TypeHandle;
			return type;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9779() {
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[ 1 ] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } } ;
			type.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return type;
		}
		#endregion
		/// <summary>
		/// Overrides the inherited creation routine by forwarding to the static implementation on
		/// the YY_PARSER_SKELETON Impl class. Passing this makes that implementation act on the
		/// current validator rather than on a separate object.
		/// </summary>
		public override void make_parser_skeleton() {
			pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.static_make_parser_skeleton(this);
		}
		/// <summary>
		/// Uses the same forwarding pattern for scanner setup: the static routine on the
		/// ADL_SCANNER Impl class receives this instance and performs the initialisation on it.
		/// </summary>
		public override void make_eiffel_scanner() {
			pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER.static_make_eiffel_scanner(this);
		}
	}
}
