namespace pelteto.@base.structures.list.Create {
	using pelteto.@base.structures.list.Impl;
	using pelteto.@base.structures.list;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	using pelteto.common_libs.utility;
	using pelteto.pelteto.rm.data_types.basic;
	using pelteto.@base.structures.table;
	using pelteto.@base.kernel;
	using pelteto.@base.kernel.iteration;
	using pelteto.pelteto.rm.support.identification;
	using pelteto.pelteto.rm.support.terminology;
	using pelteto.kl_kernel.misc;
	using pelteto.common_libs.structures.sparse.exportable;
	using pelteto.common_libs.structures.tree.basic;
	using pelteto.base_net.kernel.dotnet;
	
	/// <summary>
	/// Wrapper around basic value_type: INTEGER
	/// </summary>
	public class CELL_INT32 {

/// <summary>Put callback for incorporation around 'a_item'<p>
/// </p></summary>
	/// <param name="a_item">Item to be hosted in this cell </param>
	/// <param name="an_anchor_type">Anchor type for creation</param>
	public static global::pelteto.@base.structures.list.CELL_INT32 put(int a_item, RT_GENERIC_TYPE an_anchor_type) {
		// The anchor type is set before the integer is stored so the cell carries its generic type
		// from the first write.
		Impl.CELL_INT32 l_curr = new Impl.CELL_INT32( );
		l_curr.____set_type(an_anchor_type);
		l_curr.put(a_item);

		return l_curr;
	}

/// <summary>Create new instance of current type<p>
/// </p></summary>
	/// <param name="an_anchor_type">Anchor type for creation</param>
	public static global::pelteto.@base.structures.list.CELL_INT32 default_create(RT_GENERIC_TYPE an_anchor_type) {
		// Empty cell; the INTEGER item starts at zero until put is called.
		Impl.CELL_INT32 l_curr = new Impl.CELL_INT32( );
		l_curr.____set_type(an_anchor_type);
		l_curr.default_create();

		return l_curr;
	}

		}
}
