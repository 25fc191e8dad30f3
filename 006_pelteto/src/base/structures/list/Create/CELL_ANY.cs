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
	/// Description: <p>
	/// Basic implementation of a cell, holding a reference on any object.
	/// </p>
	/// <p>
	/// </p>
	/// </summary>
	public class CELL_ANY {

/// <summary>Put callback for incorporation around 'a_item'<p>
/// </p></summary>
	/// <param name="a_item">Item to be hosted in this cell </param>
	/// <param name="an_anchor_type">Anchor type for creation</param>
	public static global::pelteto.@base.structures.list.CELL_ANY put(object a_item, RT_GENERIC_TYPE an_anchor_type) {
		// The anchor type is set first so the stored item is checked against the cell's generic
		// type; a null item is passed through as given.
		Impl.CELL_ANY l_curr = new Impl.CELL_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.put(a_item);

		return l_curr;
	}

/// <summary>Create new instance of current type<p>
/// </p></summary>
	/// <param name="an_anchor_type">Anchor type for creation</param>
	public static global::pelteto.@base.structures.list.CELL_ANY default_create(RT_GENERIC_TYPE an_anchor_type) {
		// Creates an empty cell of the given generic type; its item stays at the default until put
		// is called.
		Impl.CELL_ANY l_curr = new Impl.CELL_ANY( );
		l_curr.____set_type(an_anchor_type);
		l_curr.default_create();

		return l_curr;
	}

		}
}
