/*
 * Builds runtime type descriptors for the parser class. Each method takes no arguments and
 * allocates a new descriptor object on every call. The descriptor names a .NET type handle and,
 * for container types, also lists the type handles of the actual generic parameters. Value types
 * such as int and char are wrapped in RT_BASIC_TYPE, and reference classes such as STRING, LX_NFA,
 * LX_SYMBOL_CLASS and ANY are wrapped in RT_CLASS_TYPE. The methods share no state, so they can be
 * called in any order and any number of times.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.Attributes;
using EiffelSoftware.Runtime.Types;
using pelteto.gobo_structure.dispenser.Impl;
using pelteto.gobo_structure.dispenser;
using pelteto.gobo_structure.dispenser.Interop.KL;
using pelteto.base_net.kernel.dotnet.Impl;
using pelteto.base_net.kernel.dotnet;
using pelteto.gobo_structure.table.Impl;
using pelteto.gobo_structure.table;
using pelteto.gobo_structure.table.Interop.KL;
using pelteto.kl_kernel_spec.Impl;
using pelteto.kl_lexical.automaton.Impl;
using pelteto.kl_lexical.automaton;
using pelteto.@base.kernel.Impl;
using pelteto.base_net.kernel.Impl;
using pelteto.kl_kernel_spec.Interop.KL;
using pelteto.kl_lexical.automaton.Interop.KL;
using pelteto.@base.kernel;
using pelteto.base_net.kernel;
using pelteto.kl_lexical.lex.Impl;
using pelteto.base_net.io.Impl;
using pelteto.gobo_structure.index_table.Impl;
using pelteto.base_net.io;
using pelteto.gobo_structure.array.Impl;
using pelteto.gobo_structure.array;
using pelteto.gobo_structure.array.Interop.KL;
using pelteto.kl_lexical.lex;
using pelteto.gobo_structure.index_table.Interop.KL;
using pelteto.gobo_structure.index_table;
using pelteto.kl_kernel.special.Impl;
using pelteto.kl_kernel.special;
using pelteto.number.kernel.Impl;
using pelteto.kl_lexical.generation.Impl;
using pelteto.gobo_support.@string.Impl;
using pelteto.@base.support_library.Impl;
using pelteto.io.support_library.Impl;
using pelteto.number.mathematics.Impl;
using pelteto.number.support_library.Impl;
using pelteto.structure.environment.Impl;
using pelteto.structure.version.Impl;
using pelteto.time.support_library.Impl;
using pelteto.base_net.kernel.support_library.Impl;
using pelteto.base_net.io.Interop.KL;
using pelteto.base_net.kernel.Interop.KL;
using pelteto.gobo_support.error_handler.Impl;
using pelteto.gobo_support.error_handler;

namespace pelteto.kl_lexical.regexp.Impl {
	public partial class LX_REGEXP_PARSER : global::pelteto.kl_lexical.lex.LX_LEX_PARSER_SKELETON, global::pelteto.kl_lexical.regexp.LX_REGEXP_SCANNER, global::pelteto.kl_lexical.regexp.LX_REGEXP_PARSER {
		
		#region Mapping

		/// <summary>
		/// Describes SPECIAL_INT32 with a one-element generics array holding int. The field
		/// assignments can be in either order, because the object only leaves the method after both
		/// are set. The result reads as SPECIAL_INT32 with generics = [int]. Several later methods
		/// return a descriptor with this same content.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9779() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// The generic argument is a class, so it is wrapped in RT_CLASS_TYPE rather than
		/// RT_BASIC_TYPE. The result is KL_SPECIAL_ROUTINES_ANY with generics = [LX_SYMBOL_CLASS].
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10217() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE { type = typeof(global::pelteto.kl_lexical.automaton.Impl.LX_SYMBOL_CLASS).TypeHandle }}; rt_type.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle; return rt_type; }

		/// <summary>
		/// SPECIAL_ANY is shared by every reference element type, so the generics entry is what
		/// tells this descriptor (elements of STRING) apart from the one for LX_NFA further down.
		/// Both name the same SPECIAL_ANY handle.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10218() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE { type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle }}; rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle; return rt_type; }

		/// <summary>
		/// Describes DS_ARRAYED_STACK_INT32 over int. The next two methods build a descriptor with
		/// the same content. Each call still returns a distinct object, so comparing results by
		/// reference tells them apart even when their fields match.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10136() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.gobo_structure.dispenser.Impl.DS_ARRAYED_STACK_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// Same content as the stack descriptor above: DS_ARRAYED_STACK_INT32 with generics =
		/// [int], built fresh on each call.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10137() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.gobo_structure.dispenser.Impl.DS_ARRAYED_STACK_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// A third identical stack descriptor. A change to the stack's element type has to be made
		/// here and in every sibling method that names DS_ARRAYED_STACK_INT32, or the copies will
		/// no longer agree.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10138() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.gobo_structure.dispenser.Impl.DS_ARRAYED_STACK_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// This descriptor reads as SPECIAL_ANY with generics = [LX_NFA]. Its handle matches the
		/// STRING case above, so only the generic entry separates them.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10222() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE { type = typeof(global::pelteto.kl_lexical.automaton.Impl.LX_NFA).TypeHandle }}; rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle; return rt_type; }

		/// <summary>
		/// Uses the same LX_NFA argument as the method above, but with the KL_SPECIAL_ROUTINES_ANY
		/// handle. That yields the routines type rather than the storage type for the same element
		/// class.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10225() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE { type = typeof(global::pelteto.kl_lexical.automaton.Impl.LX_NFA).TypeHandle }}; rt_type.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle; return rt_type; }

		/// <summary>
		/// Content is identical to the first SPECIAL_INT32 descriptor: [int] over SPECIAL_INT32, as
		/// a new object per call.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8712() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// Another DS_ARRAYED_STACK_INT32 over int, matching the three stack methods above field
		/// for field.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10145() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.gobo_structure.dispenser.Impl.DS_ARRAYED_STACK_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// Stack descriptor again. The generics array has exactly one entry, one for each generic
		/// parameter the stack takes.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10146() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.gobo_structure.dispenser.Impl.DS_ARRAYED_STACK_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// Last of the int stack descriptors. Its fields are set exactly as in the method above.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10147() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.gobo_structure.dispenser.Impl.DS_ARRAYED_STACK_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// This is the only method here that builds a plain RT_CLASS_TYPE. LX_DESCRIPTION takes no
		/// generic parameters, so no generics array is created and only the type handle is set.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8738() { EiffelSoftware.Runtime.Types.RT_CLASS_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE(); rt_type.type = typeof(global::pelteto.kl_lexical.generation.Impl.LX_DESCRIPTION).TypeHandle; return rt_type; }

		/// <summary>
		/// Builds a two-parameter descriptor. The array positions follow the order of
		/// DS_HASH_TABLE_ANY_ANY's generic parameters: LX_SYMBOL_CLASS first, STRING second.
		/// Swapping the two entries would describe a different instantiation of the same table
		/// type.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8743() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE { type = typeof(global::pelteto.kl_lexical.automaton.Impl.LX_SYMBOL_CLASS).TypeHandle }, new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE { type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle }}; rt_type.type = typeof(global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY).TypeHandle; return rt_type; }

		/// <summary>
		/// Both generic entries are STRING, so their order cannot be observed. The array still
		/// needs two elements because the table type takes two parameters; a single entry would not
		/// match its arity.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8744() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE { type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle }, new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE { type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle }}; rt_type.type = typeof(global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_ANY).TypeHandle; return rt_type; }

		/// <summary>
		/// SPECIAL_INT32 over int, with the same content as the earlier SPECIAL_INT32 descriptors.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9780() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// Same SPECIAL_INT32-of-int descriptor, allocated anew on each call.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9792() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// Same SPECIAL_INT32-of-int descriptor again. Since the method is virtual, a subclass may
		/// override it and return something else without changing the sibling methods.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9781() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// The element type is char, a value type, so it is wrapped in RT_BASIC_TYPE with char's
		/// type handle. It is paired with the SPECIAL_CHAR container handle.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8673() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(char).TypeHandle }}; rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR).TypeHandle; return rt_type; }

		/// <summary>
		/// The generic argument here is ANY itself, the most general reference class among these
		/// descriptors. The result reads as KL_SPECIAL_ROUTINES_ANY with generics = [ANY].
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10209() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle }}; rt_type.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle; return rt_type; }

		/// <summary>
		/// Start of a run of five methods (this one through the method above the last), each
		/// building SPECIAL_INT32 over int with identical content.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9772() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// SPECIAL_INT32 over int. Its fields match the method above exactly.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9773() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// SPECIAL_INT32 over int. The method takes no input and reads no fields, so its result
		/// never depends on the object's state.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9774() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// SPECIAL_INT32 over int. Like the others, it builds a new generics array each time
		/// instead of sharing one instance between calls.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9775() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// Last SPECIAL_INT32-of-int descriptor in the run.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9776() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle }}; rt_type.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle; return rt_type; }

		/// <summary>
		/// Pairs KL_SPECIAL_ROUTINES_ANY with STRING, the routines counterpart of the
		/// SPECIAL_ANY-of-STRING descriptor further up. It is built the same way, with one
		/// RT_CLASS_TYPE entry in the generics array.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_10221() { EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE(); rt_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE { type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle }}; rt_type.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle; return rt_type; }

		#endregion
	}
}
