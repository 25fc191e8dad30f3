/*
 * Builds runtime type descriptors for the parser class. Each method returns a freshly allocated
 * RT_TYPE that holds a .NET type handle and, for generic types, an array of descriptors for the
 * generic parameters. The int parameters are wrapped in RT_BASIC_TYPE, the other named types in
 * RT_CLASS_TYPE, and generic types in RT_GENERIC_TYPE, whose generics array has one entry per
 * parameter. The methods share no state and can be called in any order. Two calls never return the
 * same instance.
 */
namespace pelteto.kl_lexical.regexp.Impl {
	public partial class LX_REGEXP_PARSER : global::pelteto.kl_lexical.lex.LX_LEX_PARSER_SKELETON, global::pelteto.kl_lexical.regexp.LX_REGEXP_SCANNER, global::pelteto.kl_lexical.regexp.LX_REGEXP_PARSER {
		/// <summary>
		/// These two attributes keep the member out of COM exposure and mark it as not
		/// CLS-compliant. Every descriptor method below carries the same pair.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9778() {
			// The result is a two-level tree. The outer node names SPECIAL_INT32, and its
			// one-element generics array names int as a basic type.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}}};
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10111() {
			// The outer node is the list type DS_ARRAYED_LIST_ANY. Its single generic parameter,
			// LX_RULE, goes into RT_CLASS_TYPE rather than RT_BASIC_TYPE.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {type = typeof(global::pelteto.gobo_structure.list.Impl.DS_ARRAYED_LIST_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.kl_lexical.support.Impl.LX_RULE).TypeHandle}}};
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10112() {
			// For a non-generic type only the type handle is set, and no generics array is built.
			return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.kl_lexical.support.Impl.LX_START_CONDITIONS).TypeHandle};
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10113() {
			// This has the same flat shape as the previous method but names LX_ACTION_FACTORY.
			return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.kl_lexical.support.Impl.LX_ACTION_FACTORY).TypeHandle};
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10117() {
			// This describes LX_RULE on its own. The LX_RULE parameter inside the list descriptor
			// above is a separate object, not this one.
			return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.kl_lexical.support.Impl.LX_RULE).TypeHandle};
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8707() {
			// This method has the same structure as the SPECIAL_INT32-of-int descriptor above. The
			// methods ending in 8708 through 8711 and 8713 repeat it too, and only their names
			// differ. Because each method is virtual, a subclass can override any one of them on
			// its own.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}}};
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8708() {
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}}};
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8709() {
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}}};
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8710() {
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}}};
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8711() {
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}}};
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10206() {
			// This is SPECIAL_ANY with ANY as its parameter, and the parameter goes into
			// RT_CLASS_TYPE, as LX_RULE does in the list descriptor.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle}}};
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8713() {
			// Like the earlier int-parameterized methods, this returns a new RT_GENERIC_TYPE for
			// SPECIAL_INT32 with a one-element generics array holding int.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}}};
		}
	}
}
