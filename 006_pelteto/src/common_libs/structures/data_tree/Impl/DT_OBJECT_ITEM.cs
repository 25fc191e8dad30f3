/*
 * An abstract object node in a data tree that keeps its node id on a paired object-graph node,
 * stored as `representation`, and holds its type name, a type-visible flag, a parent attribute
 * node and an invalid-reason text itself. Reading or writing the node id, ordering two items and
 * checking the invariant all go through `representation`, so it must be set before any of them are
 * used. Two fixed strings are built once, on first use, and kept in static data shared by all
 * instances; `is_typed` compares the type name with the upper-case one. Most inherited members
 * forward to shared static helpers with this object as the current object.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.CA;

namespace pelteto.common_libs.structures.data_tree.Impl;

[Serializable]
[EIFFEL_NAME_ATTRIBUTE("DT_OBJECT_ITEM")]
[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM))]
public abstract class DT_OBJECT_ITEM : global::pelteto.common_libs.structures.data_tree.DT_ITEM, global::pelteto.@base.kernel.COMPARABLE, global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM
{
	/// <summary>
	/// Backing field for `rm_type_name`; the invariant requires it to be non-null and non-empty,
	/// and `is_typed` compares it with `unknown_type_name`.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("rm_type_name")]
	public global::pelteto.@base.kernel.STRING fvs;

	/// <summary>
	/// Backing field for `type_visible`; `show_type` sets it to true, and only `_set_type_visible`
	/// can set it back to false.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("type_visible")]
	public bool fvt;

	/// <summary>
	/// Typed as an attribute node although `parent()` returns a plain `DT_ITEM`; `_set_parent`
	/// casts its argument to this type.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("parent")]
	public global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE fvu;

	/// <summary>
	/// Backing field for `invalid_reason`; nothing in this class reads it except that accessor.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("invalid_reason")]
	public global::pelteto.@base.kernel.STRING fvv;

	/// <summary>
	/// The object-graph node that owns this item's node id; `node_id`, `set_node_id`, ordering and
	/// the invariant all dereference it.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("representation")]
	public global::pelteto.common_libs.structures.object_graph.OG_OBJECT fvw;

	/// <summary>
	/// Runtime generic-type descriptor, written by `____set_type` and read by `____type`.
	/// </summary>
	[CLSCompliant(false)]
	protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE fvx;

	/// <summary>
	/// Builds "unknown" once per process and returns that same string instance to every caller and
	/// every item. The done flag is set before the string is built, so a failure is not retried: it
	/// is stored and rethrown on every later call.
	/// </summary>
	[CLSCompliant(false)]
	public static global::pelteto.@base.kernel.STRING fvy([In] global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM Current)
	{
		if (!Data.DT_OBJECT_ITEM.anonymous_node_id_done)
		{
			Data.DT_OBJECT_ITEM.anonymous_node_id_done = true;
			try
			{
				var localValue0 = new global::pelteto.@base.kernel.Impl.STRING();
				localValue0.@make_from_cil("unknown");
				Data.DT_OBJECT_ITEM.anonymous_node_id_result = localValue0;
			} catch(global::System.Exception eiffelLocalException0) {
				// A non-`Exception` throw arrives wrapped in a `RuntimeWrappedException`, so the
				// wrapped object is stored instead of the wrapper.
				object localException1 = eiffelLocalException0 is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)eiffelLocalException0).WrappedException : eiffelLocalException0;
				Data.DT_OBJECT_ITEM.anonymous_node_id_exception = localException1;
				// The first caller gets the original exception with its stack; later callers get
				// the stored object from the check below.
				throw;
			}
		}
		if (Data.DT_OBJECT_ITEM.anonymous_node_id_exception != null)
		{
			throw (global::System.Exception)Data.DT_OBJECT_ITEM.anonymous_node_id_exception;
		}
		return Data.DT_OBJECT_ITEM.anonymous_node_id_result;
	}

	public virtual global::pelteto.@base.kernel.STRING anonymous_node_id()
	{
		return fvy(this);
	}

	/// <summary>
	/// Same build-once pattern as `fvy`, but the text is upper-case "UNKNOWN", and it has its own
	/// done, result and exception fields. `is_typed` compares against this value, not against
	/// `anonymous_node_id`.
	/// </summary>
	[CLSCompliant(false)]
	public static global::pelteto.@base.kernel.STRING fvz([In] global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM Current)
	{
		if (!Data.DT_OBJECT_ITEM.unknown_type_name_done)
		{
			Data.DT_OBJECT_ITEM.unknown_type_name_done = true;
			try
			{
				var localValue1 = new global::pelteto.@base.kernel.Impl.STRING();
				localValue1.@make_from_cil("UNKNOWN");
				Data.DT_OBJECT_ITEM.unknown_type_name_result = localValue1;
			} catch(global::System.Exception eiffelLocalException1) {
				object localException2 = eiffelLocalException1 is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)eiffelLocalException1).WrappedException : eiffelLocalException1;
				Data.DT_OBJECT_ITEM.unknown_type_name_exception = localException2;
				throw;
			}
		}
		if (Data.DT_OBJECT_ITEM.unknown_type_name_exception != null)
		{
			throw (global::System.Exception)Data.DT_OBJECT_ITEM.unknown_type_name_exception;
		}
		return Data.DT_OBJECT_ITEM.unknown_type_name_result;
	}

	public virtual global::pelteto.@base.kernel.STRING unknown_type_name()
	{
		return fvz(this);
	}

	[CLSCompliant(false)]
	public static global::pelteto.@base.kernel.STRING fwa([In] global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM Current)
	{
		// The id is read from `representation`, not from a field of this item; the value is first
		// cast to `OG_OBJECT`, so a null `representation` throws a `NullReferenceException` here.
		global::pelteto.@base.kernel.STRING Result = (global::pelteto.@base.kernel.STRING)(object)((global::pelteto.common_libs.structures.object_graph.OG_ITEM)(global::pelteto.common_libs.structures.object_graph.OG_OBJECT)(object)Current.@representation()).@node_id();
		return Result;
	}

	public virtual global::pelteto.@base.kernel.STRING node_id()
	{
		return fwa(this);
	}

	public virtual global::pelteto.@base.kernel.STRING rm_type_name()
	{
		return this.fvs;
	}

	[CLSCompliant(false)]
	public virtual void _set_rm_type_name(global::pelteto.@base.kernel.STRING a)
	{
		this.fvs = (global::pelteto.@base.kernel.STRING)(object)a;
	}

	[CLSCompliant(false)]
	public static bool fwb([In] global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM Current)
	{
		// True unless the type name `is_equal` to the cached "UNKNOWN", so a name of exactly
		// "UNKNOWN" gives false. A null type name throws, because `is_equal` is called on it.
		bool Result = !(((global::pelteto.base_net.kernel.dotnet.ANY)(global::pelteto.@base.kernel.STRING)(object)Current.rm_type_name()).@is_equal((global::pelteto.@base.kernel.STRING)(object)Current.unknown_type_name()));
		return Result;
	}

	public virtual bool is_typed()
	{
		return fwb(this);
	}

	public virtual bool type_visible()
	{
		return this.fvt;
	}

	[CLSCompliant(false)]
	public virtual void _set_type_visible(bool a)
	{
		this.fvt = a;
	}

	/// <summary>
	/// Writes into `representation`, so this item's own fields do not change, and every item
	/// sharing that object-graph node sees the new id.
	/// </summary>
	[CLSCompliant(false)]
	public static void fwc([In] global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM Current, [In] global::pelteto.@base.kernel.STRING a_node_id)
	{
		((global::pelteto.common_libs.structures.object_graph.OG_ITEM)(global::pelteto.common_libs.structures.object_graph.OG_OBJECT)(object)Current.@representation()).@set_node_id(a_node_id);
	}

	public virtual void set_node_id([In] global::pelteto.@base.kernel.STRING a_node_id)
	{
		fwc(this, a_node_id);
	}

	/// <summary>
	/// Goes through the virtual `_set_rm_type_name`, so a subclass override of the setter also
	/// applies here.
	/// </summary>
	[CLSCompliant(false)]
	public static void fwd([In] global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM Current, [In] global::pelteto.@base.kernel.STRING a_type_name)
	{
		Current.@_set_rm_type_name(a_type_name);
	}

	public virtual void set_type_name([In] global::pelteto.@base.kernel.STRING a_type_name)
	{
		fwd(this, a_type_name);
	}

	/// <summary>
	/// Only ever sets the flag to true; `show_type` has no matching call that hides the type again.
	/// </summary>
	[CLSCompliant(false)]
	public static void fwe([In] global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM Current)
	{
		Current.@_set_type_visible(true);
	}

	public virtual void show_type()
	{
		fwe(this);
	}

	/// <summary>
	/// These comparison members hand this object and `other` to the shared `COMPARABLE` helpers.
	/// </summary>
	public virtual int three_way_comparison([In] global::pelteto.@base.kernel.COMPARABLE other)
	{
		return pelteto.@base.kernel.Impl.COMPARABLE.fsq(this, @other);
	}

	public virtual global::pelteto.@base.kernel.COMPARABLE max([In] global::pelteto.@base.kernel.COMPARABLE other)
	{
		return pelteto.@base.kernel.Impl.COMPARABLE.fsr(this, @other);
	}

	public virtual global::pelteto.@base.kernel.COMPARABLE min([In] global::pelteto.@base.kernel.COMPARABLE other)
	{
		return pelteto.@base.kernel.Impl.COMPARABLE.fss(this, @other);
	}

	/// <summary>
	/// `other` is cast to `COMPARABLE` before forwarding, so an argument that is only
	/// `PART_COMPARABLE` throws `InvalidCastException`.
	/// </summary>
	public virtual bool __nc82b5726439f4d5a298c79e8([In] global::pelteto.@base.kernel.PART_COMPARABLE other)
	{
		return pelteto.@base.kernel.Impl.COMPARABLE.fst(this, (global::pelteto.@base.kernel.COMPARABLE)(object)@other);
	}

	public virtual bool __n0c21d69d72de13963d05cfef([In] global::pelteto.@base.kernel.PART_COMPARABLE other)
	{
		return pelteto.@base.kernel.Impl.COMPARABLE.fsu(this, (global::pelteto.@base.kernel.COMPARABLE)(object)@other);
	}

	[CLSCompliant(false)]
	public static bool fwf([In] global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM Current, [In] global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM other)
	{
		// Orders items by node id alone, applying the string's same-named comparison to the two
		// ids. Two items with different type names but equal ids compare as if they were the same.
		bool Result = ((global::pelteto.@base.kernel.PART_COMPARABLE)(global::pelteto.@base.kernel.STRING)(object)Current.node_id()).__n45658ba6623ddf6d03f0013f((global::pelteto.@base.kernel.STRING)(object)other.node_id());
		return Result;
	}

	public virtual bool __n45658ba6623ddf6d03f0013f([In] global::pelteto.@base.kernel.PART_COMPARABLE other)
	{
		// `other` is cast to `DT_OBJECT_ITEM`, so a comparable of any other kind throws
		// `InvalidCastException` here.
		return fwf(this, (global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM)(object)@other);
	}

	public virtual bool __n337c5a71e68e4c62c6736598([In] global::pelteto.@base.kernel.PART_COMPARABLE other)
	{
		return pelteto.@base.kernel.Impl.COMPARABLE.fsv(this, (global::pelteto.@base.kernel.COMPARABLE)(object)@other);
	}

	public virtual global::pelteto.@base.kernel.STRING generator()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
	}

	public virtual global::pelteto.@base.kernel.STRING generating_type()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
	}

	public virtual bool conforms_to([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
	}

	public virtual bool same_type([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
	}

	public virtual bool is_equal([In] object other)
	{
		// Equality takes the `COMPARABLE` route, not the field-by-field `standard_is_equal` below.
		// `other` is cast first, so an argument that is not `COMPARABLE` throws.
		return pelteto.@base.kernel.Impl.COMPARABLE.fsw(this, (global::pelteto.@base.kernel.COMPARABLE)other);
	}

	public virtual bool standard_is_equal([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
	}

	public virtual bool equal([In] object some, [In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
	}

	public virtual bool standard_equal([In] object some, [In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
	}

	public virtual bool deep_equal([In] object some, [In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
	}

	public virtual object twin()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
	}

	public virtual void copy([In] object other)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
	}

	public virtual void standard_copy([In] object other)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
	}

	public virtual object clone([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
	}

	public virtual object standard_clone([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
	}

	public virtual object standard_twin()
	{
		// `MemberwiseClone` copies the `representation` reference, so the copy shares the node id:
		// calling `set_node_id` on the copy also changes the original's id.
		return (global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM)base.MemberwiseClone();
	}

	public virtual object deep_twin()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
	}

	public virtual object deep_clone([In] object other)
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
	}

	public virtual void deep_copy([In] object other)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
	}

	public virtual void internal_correct_mismatch()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
	}

	public virtual global::pelteto.@base.kernel.STD_FILES io()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
	}

	public virtual global::pelteto.@base.kernel.STRING @out()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
	}

	public virtual global::pelteto.@base.kernel.STRING tagged_out()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
	}

	public virtual void print([In] object some)
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
	}

	public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
	}

	public virtual void default_create()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
	}

	public virtual void default_rescue()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
	}

	public virtual void do_nothing()
	{
		pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
	}

	public virtual object @default()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
	}

	public virtual global::System.IntPtr default_pointer()
	{
		return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
	}

	/// <summary>
	/// The field is an attribute node, but it is returned as the general `DT_ITEM` type.
	/// </summary>
	public virtual global::pelteto.common_libs.structures.data_tree.DT_ITEM parent()
	{
		return this.fvu;
	}

	[CLSCompliant(false)]
	public virtual void _set_parent(global::pelteto.common_libs.structures.data_tree.DT_ITEM a)
	{
		// An item that is not a `DT_ATTRIBUTE_NODE` makes this cast throw; null is stored as is.
		this.fvu = (global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE)(object)a;
	}

	public virtual global::pelteto.@base.kernel.STRING invalid_reason()
	{
		return this.fvv;
	}

	[CLSCompliant(false)]
	public virtual void _set_invalid_reason(global::pelteto.@base.kernel.STRING a)
	{
		this.fvv = (global::pelteto.@base.kernel.STRING)(object)a;
	}

	public virtual bool is_addressable()
	{
		return pelteto.common_libs.structures.data_tree.Impl.DT_ITEM.bxj(this);
	}

	public virtual bool is_root()
	{
		return pelteto.common_libs.structures.data_tree.Impl.DT_ITEM.bxk(this);
	}

	/// <summary>
	/// Goes through the shared `DT_ITEM` helper rather than calling `_set_parent` directly.
	/// </summary>
	public virtual void set_parent([In] global::pelteto.common_libs.structures.data_tree.DT_ITEM a_node)
	{
		pelteto.common_libs.structures.data_tree.Impl.DT_ITEM.bxl(this, a_node);
	}

	public virtual global::pelteto.common_libs.structures.object_graph.OG_ITEM representation()
	{
		return this.fvw;
	}

	[CLSCompliant(false)]
	public virtual void _set_representation(global::pelteto.common_libs.structures.object_graph.OG_ITEM a)
	{
		// Only `OG_OBJECT` instances fit the field; any other `OG_ITEM` makes the cast throw.
		this.fvw = (global::pelteto.common_libs.structures.object_graph.OG_OBJECT)(object)a;
	}

	[CLSCompliant(false)]
	public string ____class_name()
	{
		return "DT_OBJECT_ITEM";
	}

	[CLSCompliant(false)]
	public void ____set_type(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
	{
		this.fvx = a;
	}

	[CLSCompliant(false)]
	public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
	{
		return this.fvx;
	}

	public object ____standard_twin()
	{
		// Same shallow copy as `standard_twin`, so the copy shares `representation` with the
		// original.
		return (global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM)base.MemberwiseClone();
	}

	public void ____copy(object a)
	{
		((global::pelteto.base_net.kernel.dotnet.ANY)this).@copy(a);
	}

	public bool ____is_equal(object a)
	{
		return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@is_equal(a);
	}

	/// <summary>
	/// Null or a non-`DT_OBJECT_ITEM` argument gives false without calling `is_equal`. Any other
	/// argument goes through the `COMPARABLE`-based `is_equal`.
	/// </summary>
	public override bool Equals(object a)
	{
		global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM localValue0 = this;
		global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM localValue1 = a as global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM;
		bool Result = a is global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM ? ((global::pelteto.base_net.kernel.dotnet.ANY)localValue0).@is_equal(localValue1) : false;
		return Result;
	}

	public override string ToString()
	{
		// Converts the text from `out()` into a CLI string.
		string Result = ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out().@to_cil();
		return Result;
	}

	/// <summary>
	/// The checks run only when the runtime query returns false for this type, and they run in
	/// order: type name, then node id, then the inherited `DT_ITEM` and `COMPARABLE` invariants.
	/// The first one that fails stops the rest.
	/// </summary>
	[CLSCompliant(false)]
	public static void fwg([In] global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM Current)
	{
		if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.structures.data_tree.DT_OBJECT_ITEM).TypeHandle))
		{
			if(!(((global::pelteto.@base.kernel.STRING)(object)Current.rm_type_name() != null) && (!((global::pelteto.@base.structures.access.CONTAINER_CHAR)(global::pelteto.@base.kernel.STRING)(object)(Current.rm_type_name())).@is_empty())))
			{
				// The assertion flag is cleared before throwing, so the runtime is not left marked
				// as inside an assertion.
				global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
				throw new global::EiffelSoftware.Runtime.EIFFEL_EXCEPTION(6, "type_name_valid");
			}
			// `node_id` reads through `representation`, so a missing `representation` throws
			// `NullReferenceException` here instead of the tagged invariant exception.
			if(!(((global::pelteto.@base.kernel.STRING)(object)Current.node_id() != null) && (!((global::pelteto.@base.structures.access.CONTAINER_CHAR)(global::pelteto.@base.kernel.STRING)(object)(Current.node_id())).@is_empty())))
			{
				global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
				throw new global::EiffelSoftware.Runtime.EIFFEL_EXCEPTION(6, "node_id_exists");
			}
			pelteto.common_libs.structures.data_tree.Impl.DT_ITEM.bxm(Current);
			pelteto.@base.kernel.Impl.COMPARABLE.fsx(Current);
		}
	}

	/// <summary>
	/// Runs `fwg` for this object; it returns normally if every check passes and throws on the
	/// first failure.
	/// </summary>
	public virtual void _invariant()
	{
		fwg(this);
	}
}
