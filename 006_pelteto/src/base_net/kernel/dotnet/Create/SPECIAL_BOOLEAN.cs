namespace pelteto.base_net.kernel.dotnet.Create {
	using pelteto.base_net.kernel.dotnet.Impl;
	using pelteto.base_net.kernel.dotnet;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	using pelteto.common_libs.utility;
	using pelteto.@base.support;
	using pelteto.pelteto.rm.data_types.basic;
	using pelteto.@base.structures.table;
	using pelteto.@base.structures.list;
	using pelteto.@base.kernel;
	using pelteto.@base.kernel.iteration;
	using pelteto.pelteto.rm.support.identification;
	using pelteto.pelteto.rm.support.terminology;
	using pelteto.kl_kernel.misc;
	using pelteto.common_libs.basic;
	
	/// <summary>
	/// Instances of this class are interpreted as an once sequence of
	/// references on basic values, which may be enlarged or resized
	/// on demand...
	/// </summary>
	public class SPECIAL_BOOLEAN {

/// <summary>Create special with capacity and fill it with items from native
/// array 'a_array'. Also set anchor_type property by given value.
/// Adapter for native C# arrays to avoid weak building.<p>
/// </p></summary>
	/// <param name="a_array">Native array filled by items </param>
	/// <param name="an_anchor_type">Anchor type for creation</param>
	public static global::pelteto.base_net.kernel.dotnet.SPECIAL_BOOLEAN make_from_native_array(bool[] a_array, RT_GENERIC_TYPE an_anchor_type) {
		// Set the generic type first, then copy the bool array; capacity equals the array length.
		Impl.SPECIAL_BOOLEAN l_curr = new Impl.SPECIAL_BOOLEAN( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make_from_native_array(a_array);

		return l_curr;
	}

/// <summary>Create empty SPECIAL with empty capacity with initial capacity of
/// 'a_nbr_items'. Also set anchor_type property by given value.<p>
/// With capacity of 'a_nbr_items' new items can be added before
/// triggering a resize operation.
/// </p></summary>
	/// <param name="a_nbr_items">Number of items to host in SPECIAL instance </param>
	/// <param name="an_anchor_type">Anchor type for creation</param>
	public static global::pelteto.base_net.kernel.dotnet.SPECIAL_BOOLEAN make(int a_nbr_items, RT_GENERIC_TYPE an_anchor_type) {
		// make(4) gives room for 4 booleans before a resize, with no items stored yet.
		Impl.SPECIAL_BOOLEAN l_curr = new Impl.SPECIAL_BOOLEAN( );
		l_curr.____set_type(an_anchor_type);
		l_curr.make(a_nbr_items);

		return l_curr;
	}

		}
}
