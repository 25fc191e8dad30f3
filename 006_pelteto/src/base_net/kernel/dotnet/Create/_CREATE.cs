using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.base_net.kernel.dotnet.Create
{
	/// <summary>
	/// Factory for SPECIAL_CHAR. It builds the Impl class but returns the public type from the
	/// parent namespace, so callers never depend on Impl directly.
	/// </summary>
	public class SPECIAL_CHAR
	{
		/// <summary>
		/// Build special object of type `t' and of length `n'.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR make_from_native_array(char[] a, RT_GENERIC_TYPE b) 
		{ 
			// The object starts uninitialised. It is usable only after both steps below have run,
			// in the order shown.
			var c = new global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR(); 
			 // The generic type is attached before the creation routine runs, so that routine
			 // already sees its runtime type. Keep this step first.
			 c.____set_type(b); 
			// The native array `a` is passed through unchanged. Any length or null rule belongs to
			// the Impl routine.
			c.make_from_native_array(a); 
			return c; 
		} 
		/// <summary>
		/// Build special object of type `t' and of length `n'.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR make(int a, RT_GENERIC_TYPE b) 
		{ 
			// The same two-step build as above, but the creation routine is given a count instead
			// of an array.
			var c = new global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR(); 
			 // The type must be set before `make` allocates storage for `a` items.
			 c.____set_type(b); 
			c.make(a); 
			return c; 
		} 
	} 
}
namespace pelteto.base_net.kernel.dotnet.Create
{
	/// <summary>
	/// Factory for SPECIAL_BYTE. It follows the same set-type-then-create order as SPECIAL_CHAR.
	/// </summary>
	public class SPECIAL_BYTE
	{
		/// <summary>
		/// Build special object of type `t' and of length `n'.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_BYTE make_from_native_array(byte[] a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_BYTE(); 
			 // The type is attached first so the creation routine runs on a fully typed object.
			 c.____set_type(b); 
			c.make_from_native_array(a); 
			return c; 
		} 
		/// <summary>
		/// Build special object of type `t' and of length `n'.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_BYTE make(int a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_BYTE(); 
			 // The type is set before `make` so that allocation of `a` items sees it.
			 c.____set_type(b); 
			c.make(a); 
			return c; 
		} 
	} 
}
namespace pelteto.base_net.kernel.dotnet.Create
{
	/// <summary>
	/// Factory for SPECIAL_INTPTR. It uses the same build order as the other SPECIAL factories.
	/// </summary>
	public class SPECIAL_INTPTR
	{
		/// <summary>
		/// Build special object of type `t' and of length `n'.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INTPTR make_from_native_array(IntPtr[] a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INTPTR(); 
			 // The type is attached before the creation routine, as in every generic factory here.
			 c.____set_type(b); 
			c.make_from_native_array(a); 
			return c; 
		} 
		/// <summary>
		/// Build special object of type `t' and of length `n'.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_INTPTR make(int a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INTPTR(); 
			 c.____set_type(b); 
			c.make(a); 
			return c; 
		} 
	} 
}
namespace pelteto.base_net.kernel.dotnet.Create
{
	/// <summary>
	/// Factory for SPECIAL_SINGLE. It uses the same build order as the other SPECIAL factories.
	/// </summary>
	public class SPECIAL_SINGLE
	{
		/// <summary>
		/// Build special object of type `t' and of length `n'.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_SINGLE make_from_native_array(float[] a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_SINGLE(); 
			 // The type is attached before the creation routine.
			 c.____set_type(b); 
			c.make_from_native_array(a); 
			return c; 
		} 
		/// <summary>
		/// Build special object of type `t' and of length `n'.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_SINGLE make(int a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_SINGLE(); 
			 c.____set_type(b); 
			c.make(a); 
			return c; 
		} 
	} 
}
namespace pelteto.base_net.kernel.dotnet.Create
{
	/// <summary>
	/// Factory for SPECIAL_DOUBLE. It uses the same build order as the other SPECIAL factories.
	/// </summary>
	public class SPECIAL_DOUBLE
	{
		/// <summary>
		/// Build special object of type `t' and of length `n'.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_DOUBLE make_from_native_array(double[] a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_DOUBLE(); 
			 // The type is attached before the creation routine.
			 c.____set_type(b); 
			c.make_from_native_array(a); 
			return c; 
		} 
		/// <summary>
		/// Build special object of type `t' and of length `n'.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.SPECIAL_DOUBLE make(int a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_DOUBLE(); 
			 c.____set_type(b); 
			c.make(a); 
			return c; 
		} 
	} 
}
namespace pelteto.base_net.kernel.dotnet.Create
{
	/// <summary>
	/// Non-generic factories like this one take no RT_GENERIC_TYPE and skip the set-type step. Only
	/// the creation routine is run.
	/// </summary>
	public class ARGUMENTS
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.ARGUMENTS default_create() 
		{ 
			var a = new global::pelteto.base_net.kernel.dotnet.Impl.ARGUMENTS(); 
			a.default_create();
			return a; 
		} 
	} 
}
namespace pelteto.kl_kernel.misc.Create
{
	/// <summary>
	/// This factory takes no arguments and has no generic type. It only runs `make`.
	/// </summary>
	public class KL_ARGUMENTS
	{
		public static global::pelteto.kl_kernel.misc.KL_ARGUMENTS make() 
		{ 
			var a = new global::pelteto.kl_kernel.misc.Impl.KL_ARGUMENTS(); 
			a.make();
			return a; 
		} 
	} 
}
namespace pelteto.kl_kernel.support.Create
{
	/// <summary>
	/// Factory for a reversing comparator over INT32. The wrapped comparator `a` is handed to
	/// `make` as is.
	/// </summary>
	public class KL_REVERSE_PART_COMPARATOR_INT32
	{
		/// <summary>
		/// Initialize instance with part_comparator `a_part_comparator'.
		/// </summary>
		public static global::pelteto.kl_kernel.support.KL_REVERSE_PART_COMPARATOR_INT32 make(global::pelteto.kl_kernel.support.KL_PART_COMPARATOR_INT32 a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.kl_kernel.support.Impl.KL_REVERSE_PART_COMPARATOR_INT32(); 
			 // Set the type before `make` so the wrapped comparator is stored in a typed object.
			 c.____set_type(b); 
			c.make(a);
			return c; 
		} 
	} 
}
namespace pelteto.kl_kernel.support.Create
{
	/// <summary>
	/// The ANY variant of the reversing comparator. Its build order matches the INT32 variant.
	/// </summary>
	public class KL_REVERSE_PART_COMPARATOR_ANY
	{
		/// <summary>
		/// Initialize instance with part_comparator `a_part_comparator'.
		/// </summary>
		public static global::pelteto.kl_kernel.support.KL_REVERSE_PART_COMPARATOR_ANY make(global::pelteto.kl_kernel.support.KL_PART_COMPARATOR_ANY a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.kl_kernel.support.Impl.KL_REVERSE_PART_COMPARATOR_ANY(); 
			 c.____set_type(b); 
			c.make(a);
			return c; 
		} 
	} 
}
namespace pelteto.kl_kernel.support.Create
{
	/// <summary>
	/// The comparator's only input is its runtime type. The creation routine takes no arguments.
	/// </summary>
	public class KL_COMPARABLE_COMPARATOR_INT32
	{
		/// <summary>
		/// Initialize instance as compare objects using &lt;= also as equality test (cf comparable *_equal feature);
		/// </summary>
		public static global::pelteto.kl_kernel.support.KL_COMPARABLE_COMPARATOR_INT32 make(RT_GENERIC_TYPE a) 
		{ 
			var b = new global::pelteto.kl_kernel.support.Impl.KL_COMPARABLE_COMPARATOR_INT32(); 
			 // The type must be attached before `make`. The caller supplies it as the method's
			 // sole parameter.
			 b.____set_type(a); 
			b.make();
			return b; 
		} 
	} 
}
namespace pelteto.kl_kernel.support.Create
{
	/// <summary>
	/// The ANY variant of the comparable comparator. Its build order matches the INT32 variant.
	/// </summary>
	public class KL_COMPARABLE_COMPARATOR_ANY
	{
		/// <summary>
		/// Initialize instance as compare objects using &lt;= also as equality test (cf comparable *_equal feature);
		/// </summary>
		public static global::pelteto.kl_kernel.support.KL_COMPARABLE_COMPARATOR_ANY make(RT_GENERIC_TYPE a) 
		{ 
			var b = new global::pelteto.kl_kernel.support.Impl.KL_COMPARABLE_COMPARATOR_ANY(); 
			 b.____set_type(a); 
			b.make();
			return b; 
		} 
	} 
}
namespace pelteto.time_format.Create
{
	/// <summary>
	/// Here and in the other `default_create` factories, the object is built and then initialised
	/// by its own `default_create`. No state is taken from the caller.
	/// </summary>
	public class CODE_VALIDITY_CHECKER
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.time_format.CODE_VALIDITY_CHECKER default_create() 
		{ 
			var a = new global::pelteto.time_format.Impl.CODE_VALIDITY_CHECKER(); 
			a.default_create();
			return a; 
		} 
	} 
}
namespace pelteto.time_format.Create
{
	/// <summary>
	/// The code string `a` is handed to `make` unchanged. Any parsing or validation happens inside
	/// the Impl routine.
	/// </summary>
	public class DATE_TIME_CODE
	{
		/// <summary>
		/// Sets a_code to parse.
		/// </summary>
		public static global::pelteto.time_format.DATE_TIME_CODE make(global::pelteto.@base.kernel.STRING a) 
		{ 
			var b = new global::pelteto.time_format.Impl.DATE_TIME_CODE(); 
			b.make(a);
			return b; 
		} 
	} 
}
namespace pelteto.kl_kernel.unicode.Create
{
	public class UC_STRING_HANDLER
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.kl_kernel.unicode.UC_STRING_HANDLER default_create() 
		{ 
			var a = new global::pelteto.kl_kernel.unicode.Impl.UC_STRING_HANDLER(); 
			a.default_create();
			return a; 
		} 
	} 
}
namespace pelteto.common_libs.unit_parser.units.Create
{
	/// <summary>
	/// The three strings are passed in the same order as received. Per the summary, that order is
	/// scale, offset and name, so callers must not swap them.
	/// </summary>
	public class UNIT_REFERENCE
	{
		/// <summary>
		/// Initialize UNIT_REFERENCE with descriptions from constructors `a_scale', `an_offset' and `a_name'.
		/// </summary>
		public static global::pelteto.common_libs.unit_parser.units.UNIT_REFERENCE make(global::pelteto.@base.kernel.STRING a, global::pelteto.@base.kernel.STRING b, global::pelteto.@base.kernel.STRING c) 
		{ 
			var d = new global::pelteto.common_libs.unit_parser.units.Impl.UNIT_REFERENCE(); 
			d.make(a,b,c);
			return d; 
		} 
	} 
}
namespace pelteto.common_libs.unit_parser.units.Create
{
	/// <summary>
	/// The list `a` is passed through as is. The factory makes no copy.
	/// </summary>
	public class UNITS
	{
		public static global::pelteto.common_libs.unit_parser.units.UNITS make(global::pelteto.@base.structures.list.ARRAYED_LIST_ANY a) 
		{ 
			var b = new global::pelteto.common_libs.unit_parser.units.Impl.UNITS(); 
			b.make(a);
			return b; 
		} 
	} 
}
namespace pelteto.time.Create
{
	public class TIME_UTILITY
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.time.TIME_UTILITY default_create() 
		{ 
			var a = new global::pelteto.time.Impl.TIME_UTILITY(); 
			a.default_create();
			return a; 
		} 
	} 
}
namespace pelteto.time.Create
{
	public class TIME_CONSTANTS
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.time.TIME_CONSTANTS default_create() 
		{ 
			var a = new global::pelteto.time.Impl.TIME_CONSTANTS(); 
			a.default_create();
			return a; 
		} 
	} 
}
namespace pelteto.time.Create
{
	public class TIME_VALUE
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.time.TIME_VALUE default_create() 
		{ 
			var a = new global::pelteto.time.Impl.TIME_VALUE(); 
			a.default_create();
			return a; 
		} 
	} 
}
namespace pelteto.time.Create
{
	public class DATE_CONSTANTS
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.time.DATE_CONSTANTS default_create() 
		{ 
			var a = new global::pelteto.time.Impl.DATE_CONSTANTS(); 
			a.default_create();
			return a; 
		} 
	} 
}
namespace pelteto.time.Create
{
	public class DATE_TIME_VALUE
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.time.DATE_TIME_VALUE default_create() 
		{ 
			var a = new global::pelteto.time.Impl.DATE_TIME_VALUE(); 
			a.default_create();
			return a; 
		} 
	} 
}
namespace pelteto.kl_kernel.basic.Create
{
	public class KL_IMPORTED_CHARACTER_ROUTINES
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.kl_kernel.basic.KL_IMPORTED_CHARACTER_ROUTINES default_create() 
		{ 
			var a = new global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_CHARACTER_ROUTINES(); 
			a.default_create();
			return a; 
		} 
	} 
}
namespace pelteto.pelteto.rm.data_types.text.Create
{
	public class MATCH_CODES
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.text.MATCH_CODES default_create() 
		{ 
			var a = new global::pelteto.pelteto.rm.data_types.text.Impl.MATCH_CODES(); 
			a.default_create();
			return a; 
		} 
	} 
}
namespace pelteto.pelteto.rm.data_types.text.Create
{
	/// <summary>
	/// This class has two creation routines, and each builds its own fresh Impl object.
	/// </summary>
	public class TERM_MAPPING
	{
		/// <summary>
		/// Initialise from canonical string `a_string'.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.text.TERM_MAPPING make_from_canonical_string(global::pelteto.@base.kernel.STRING a) 
		{ 
			var b = new global::pelteto.pelteto.rm.data_types.text.Impl.TERM_MAPPING(); 
			b.make_from_canonical_string(a);
			return b; 
		} 
		/// <summary>
		/// Create term mapping with `a_match', `a_purpose' and `a_target'.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.text.TERM_MAPPING make(global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a, char b, global::pelteto.pelteto.rm.data_types.text.DV_CODED_TEXT c) 
		{ 
			// The arguments keep their order: code phrase, then the char, then the coded text.
			var d = new global::pelteto.pelteto.rm.data_types.text.Impl.TERM_MAPPING(); 
			d.make(a,b,c);
			return d; 
		} 
	} 
}
namespace pelteto.gobo_structure.support.Create
{
	/// <summary>
	/// Factory for a single-item cell. Its type is set before the item is stored.
	/// </summary>
	public class DS_CELL_INT32
	{
		/// <summary>
		/// Create a new cell with `an_item' as `item'.
		/// </summary>
		public static global::pelteto.gobo_structure.support.DS_CELL_INT32 make(int a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.gobo_structure.support.Impl.DS_CELL_INT32(); 
			 // The type is attached before `make` stores `a`.
			 c.____set_type(b); 
			c.make(a);
			return c; 
		} 
	} 
}
namespace pelteto.gobo_structure.support.Create
{
	/// <summary>
	/// The ANY variant of the cell. It may hold any object reference.
	/// </summary>
	public class DS_CELL_ANY
	{
		/// <summary>
		/// Create a new cell with `an_item' as `item'.
		/// </summary>
		public static global::pelteto.gobo_structure.support.DS_CELL_ANY make(object a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.gobo_structure.support.Impl.DS_CELL_ANY(); 
			 c.____set_type(b); 
			c.make(a);
			return c; 
		} 
	} 
}
namespace pelteto.gobo_structure.support.Create
{
	/// <summary>
	/// Factory for a pair. `a` becomes the left item and `b` the right item.
	/// </summary>
	public class DS_PAIR_INT32_INT32
	{
		/// <summary>
		/// Create a new pair with `a_left' and `a_right' respectively as items of
		/// left and right sides.
		/// </summary>
		public static global::pelteto.gobo_structure.support.DS_PAIR_INT32_INT32 make(int a, int b, RT_GENERIC_TYPE c) 
		{ 
			var d = new global::pelteto.gobo_structure.support.Impl.DS_PAIR_INT32_INT32(); 
			 // The type is attached before both items are stored.
			 d.____set_type(c); 
			d.make(a,b);
			return d; 
		} 
	} 
}
namespace pelteto.gobo_structure.support.Create
{
	/// <summary>
	/// The ANY variant of the pair. Its argument order matches the INT32 variant.
	/// </summary>
	public class DS_PAIR_ANY_ANY
	{
		/// <summary>
		/// Create a new pair with `a_left' and `a_right' respectively as items of
		/// left and right sides.
		/// </summary>
		public static global::pelteto.gobo_structure.support.DS_PAIR_ANY_ANY make(object a, object b, RT_GENERIC_TYPE c) 
		{ 
			var d = new global::pelteto.gobo_structure.support.Impl.DS_PAIR_ANY_ANY(); 
			 d.____set_type(c); 
			d.make(a,b);
			return d; 
		} 
	} 
}
namespace pelteto.gobo_structure.support.Create
{
	/// <summary>
	/// The linkable is built through the creation routine declared on DS_CELL_INT32. The cast picks
	/// that routine.
	/// </summary>
	public class DS_LINKABLE_INT32
	{
		/// <summary>
		/// Create a new object with `an_item' as `item'.
		/// </summary>
		public static global::pelteto.gobo_structure.support.DS_LINKABLE_INT32 make(int a, RT_GENERIC_TYPE b) 
		{ 
			// The result is returned typed as the linkable, even though creation ran through the
			// cell view.
			var c = new global::pelteto.gobo_structure.support.Impl.DS_LINKABLE_INT32(); 
			 // The type must be set before the cell creation routine runs.
			 c.____set_type(b); 
			((global::pelteto.gobo_structure.support.DS_CELL_INT32)c).make(a);
			return c; 
		} 
	} 
}
namespace pelteto.gobo_structure.support.Create
{
	/// <summary>
	/// The ANY linkable, created through DS_CELL_ANY in the same way as the INT32 variant.
	/// </summary>
	public class DS_LINKABLE_ANY
	{
		/// <summary>
		/// Create a new object with `an_item' as `item'.
		/// </summary>
		public static global::pelteto.gobo_structure.support.DS_LINKABLE_ANY make(object a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.gobo_structure.support.Impl.DS_LINKABLE_ANY(); 
			 // The type is set before the cell creation routine runs.
			 c.____set_type(b); 
			((global::pelteto.gobo_structure.support.DS_CELL_ANY)c).make(a);
			return c; 
		} 
	} 
}
namespace pelteto.gobo_structure.support.Create
{
	/// <summary>
	/// The bilinkable is created only through the DS_CELL_INT32 routine, which stores the item.
	/// This call never touches `left` or `right`.
	/// </summary>
	public class DS_BILINKABLE_INT32
	{
		/// <summary>
		/// Create a new object with `an_item' such that
		/// both `left' and `right' are void.
		/// </summary>
		public static global::pelteto.gobo_structure.support.DS_BILINKABLE_INT32 make(int a, RT_GENERIC_TYPE b) 
		{ 
			var c = new global::pelteto.gobo_structure.support.Impl.DS_BILINKABLE_INT32(); 
			 // The type is set before the cell creation routine runs.
			 c.____set_type(b); 
			((global::pelteto.gobo_structure.support.DS_CELL_INT32)c).make(a);
			return c; 
		} 
	} 
}
namespace pelteto.pelteto.am.archetype.assertion.Create
{
	public class OPERATOR_TYPES
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES default_create() 
		{ 
			var a = new global::pelteto.pelteto.am.archetype.assertion.Impl.OPERATOR_TYPES(); 
			a.default_create();
			return a; 
		} 
	} 
}
namespace pelteto.pelteto.am.archetype.assertion.Create
{
	/// <summary>
	/// This class has two creation routines: one parses a string definition, the other takes an
	/// integer kind directly.
	/// </summary>
	public class OPERATOR_KIND
	{
		/// <summary>
		/// Create with `a_type' from its string definition.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.assertion.OPERATOR_KIND make_from_string(global::pelteto.@base.kernel.STRING a) 
		{ 
			var b = new global::pelteto.pelteto.am.archetype.assertion.Impl.OPERATOR_KIND(); 
			b.make_from_string(a);
			return b; 
		} 
		/// <summary>
		/// Create with `a_type'.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.assertion.OPERATOR_KIND make(int a) 
		{ 
			// The integer `a` is forwarded unchanged. The factory does no range check of its own.
			var b = new global::pelteto.pelteto.am.archetype.assertion.Impl.OPERATOR_KIND(); 
			b.make(a);
			return b; 
		} 
	} 
}
namespace pelteto.@base.structures.@set.strategies.Create
{
	/// <summary>
	/// The subset strategy has a generic type but no other input. The type is attached before
	/// `default_create`.
	/// </summary>
	public class SUBSET_STRATEGY_HASHABLE_ANY
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.@base.structures.@set.strategies.SUBSET_STRATEGY_HASHABLE_ANY default_create(RT_GENERIC_TYPE a) 
		{ 
			var b = new global::pelteto.@base.structures.@set.strategies.Impl.SUBSET_STRATEGY_HASHABLE_ANY(); 
			 b.____set_type(a); 
			b.default_create();
			return b; 
		} 
	} 
}
namespace pelteto.@base.structures.@set.strategies.Create
{
	/// <summary>
	/// The generic subset strategy. It uses the same set-type-then-default_create order.
	/// </summary>
	public class SUBSET_STRATEGY_GENERIC_ANY
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.@base.structures.@set.strategies.SUBSET_STRATEGY_GENERIC_ANY default_create(RT_GENERIC_TYPE a) 
		{ 
			var b = new global::pelteto.@base.structures.@set.strategies.Impl.SUBSET_STRATEGY_GENERIC_ANY(); 
			 b.____set_type(a); 
			b.default_create();
			return b; 
		} 
	} 
}
namespace pelteto.common_libs.structures.syntax.serialiser.Create
{
	public class SERIALISER_DEFINITIONS
	{
		/// <summary>
		/// Initialize current instance as `default_create'.
		/// </summary>
		public static global::pelteto.common_libs.structures.syntax.serialiser.SERIALISER_DEFINITIONS default_create() 
		{ 
			var a = new global::pelteto.common_libs.structures.syntax.serialiser.Impl.SERIALISER_DEFINITIONS(); 
			a.default_create();
			return a; 
		} 
	} 
}
namespace pelteto.common_libs.structures.data_tree.Create
{
	/// <summary>
	/// This class has three creation routines. They differ only in whether the attribute is single-
	/// or multiple-valued, and whether it has a name.
	/// </summary>
	public class DT_ATTRIBUTE_NODE
	{
		/// <summary>
		/// Create new object; `a_name' is the attribute name; the attribute is multiple-valued.
		/// </summary>
		public static global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE make_multiple(global::pelteto.@base.kernel.STRING a) 
		{ 
			var b = new global::pelteto.common_libs.structures.data_tree.Impl.DT_ATTRIBUTE_NODE(); 
			b.make_multiple(a);
			return b; 
		} 
		/// <summary>
		/// Create new object; `a_name' is the attribute name; the attribute is single-valued.
		/// </summary>
		public static global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE make_single(global::pelteto.@base.kernel.STRING a) 
		{ 
			var b = new global::pelteto.common_libs.structures.data_tree.Impl.DT_ATTRIBUTE_NODE(); 
			b.make_single(a);
			return b; 
		} 
		/// <summary>
		/// Create an object for use where attribute_name is unknown, generic parent.
		/// </summary>
		public static global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE make_multiple_generic() 
		{ 
			// The generic multiple form takes no name from the caller.
			var a = new global::pelteto.common_libs.structures.data_tree.Impl.DT_ATTRIBUTE_NODE(); 
			a.make_multiple_generic();
			return a; 
		} 
	} 
}
namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	/// <summary>
	/// The multiple form needs a cardinality `b`, while the single form takes only the name.
	/// </summary>
	public class C_ATTRIBUTE
	{
		/// <summary>
		/// Create an attribute as a multiple, i.e. with a cardinality.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.C_ATTRIBUTE make_multiple(global::pelteto.@base.kernel.STRING a, global::pelteto.pelteto.am.archetype.constraint_model.CARDINALITY b) 
		{ 
			var c = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_ATTRIBUTE(); 
			c.make_multiple(a,b);
			return c; 
		} 
		/// <summary>
		/// Create an attribute as single (existence = 1..1);
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.C_ATTRIBUTE make_single(global::pelteto.@base.kernel.STRING a) 
		{ 
			var b = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_ATTRIBUTE(); 
			b.make_single(a);
			return b; 
		} 
	} 
}
namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	/// <summary>
	/// The primitive constraint `a` is passed through unchanged to `make`.
	/// </summary>
	public class C_PRIMITIVE_OBJECT
	{
		/// <summary>
		/// Create for `a_item.anchor_path'.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.C_PRIMITIVE_OBJECT make(global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE a) 
		{ 
			var b = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_PRIMITIVE_OBJECT(); 
			b.make(a);
			return b; 
		} 
	} 
}
namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	/// <summary>
	/// The target path string `a` is forwarded as is.
	/// </summary>
	public class CONSTRAINT_REF
	{
		/// <summary>
		/// Build for target_path `a_path'.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_REF make(global::pelteto.@base.kernel.STRING a) 
		{ 
			var b = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_REF(); 
			b.make(a);
			return b; 
		} 
	} 
}
namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	/// <summary>
	/// The two creation routines differ in identification. The anonymous form takes one string, and
	/// the identified form takes two in the order received.
	/// </summary>
	public class ARCHETYPE_SLOT
	{
		/// <summary>
		/// Create an object with no identification at all.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_SLOT make_anonymous(global::pelteto.@base.kernel.STRING a) 
		{ 
			var b = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.ARCHETYPE_SLOT(); 
			b.make_anonymous(a);
			return b; 
		} 
		/// <summary>
		/// Create an object, setting the rm_type name and node id.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_SLOT make_identified(global::pelteto.@base.kernel.STRING a, global::pelteto.@base.kernel.STRING b) 
		{ 
			var c = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.ARCHETYPE_SLOT(); 
			c.make_identified(a,b);
			return c; 
		} 
	} 
}
namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	/// <summary>
	/// The target path comes first, then the RM type name. Swapping them passes the wrong value to
	/// each parameter.
	/// </summary>
	public class ARCHETYPE_INTERNAL_REF
	{
		/// <summary>
		/// Make with given `a_target_path', `an_rm_type_name'.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_INTERNAL_REF make(global::pelteto.@base.kernel.STRING a, global::pelteto.@base.kernel.STRING b) 
		{ 
			var c = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.ARCHETYPE_INTERNAL_REF(); 
			c.make(a,b);
			return c; 
		} 
	} 
}
namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	/// <summary>
	/// The two creation routines take either one string or two. The arguments are forwarded in the
	/// order received.
	/// </summary>
	public class C_COMPLEX_OBJECT
	{
		/// <summary>
		/// create instance of `anonymous type'.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.C_COMPLEX_OBJECT make_anonymous(global::pelteto.@base.kernel.STRING a) 
		{ 
			var b = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_COMPLEX_OBJECT(); 
			b.make_anonymous(a);
			return b; 
		} 
		/// <summary>
		/// Create new instance.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.C_COMPLEX_OBJECT make_identified(global::pelteto.@base.kernel.STRING a, global::pelteto.@base.kernel.STRING b) 
		{ 
			var c = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_COMPLEX_OBJECT(); 
			c.make_identified(a,b);
			return c; 
		} 
	} 
}
