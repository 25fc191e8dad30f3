/*
 * Base implementation of the CURSOR interface. It derives from ANY and holds no cursor state of
 * its own, only eiffel_type. Its general object operations forward to static helpers on Impl.ANY,
 * while Equals, ToString and the ____ members go through the ANY view of the object. Its static
 * fig is the shared invariant step: ARRAYED_LIST_CURSOR.fio and HASH_TABLE_CURSOR.fik both call
 * it, and fig in turn may call a helper on Impl.ANY.
 */
using System;

namespace pelteto.@base.structures.cursors.Impl
{
	[Serializable]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CURSOR")]
	[global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.cursors.CURSOR))]
	public class CURSOR: pelteto.base_net.kernel.dotnet.ANY, global::pelteto.@base.structures.cursors.CURSOR
	{
		/// <summary>
		/// Set only by ____set_type and read only by ____type; no other member here touches it.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eiffel_type;
		
		/// <summary>
		/// Every method from here through default_pointer, except standard_twin, hands this and its
		/// arguments to a static helper on Impl.ANY and returns the result untouched. Changing what
		/// they do therefore means changing those helpers.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING generator()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}

		public virtual global::pelteto.@base.kernel.STRING generating_type()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}

		public virtual bool conforms_to( [global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}

		public virtual bool same_type( [global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}

		public virtual bool is_equal( [global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}

		public virtual bool standard_is_equal( [global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}

		public virtual bool equal( [global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}

		public virtual bool standard_equal( [global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}

		public virtual bool deep_equal( [global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}

		public virtual object twin()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}

		public virtual void copy([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}

		public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}

		public virtual object clone ([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}

		public virtual object standard_clone( [global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}
		
		/// <summary>
		/// Shallow field-by-field copy via MemberwiseClone. Of the fields declared in this class,
		/// only eiffel_type exists, and the copy shares that value with the original.
		/// </summary>
		public virtual object standard_twin()
		{
				return (global::pelteto.@base.structures.cursors.CURSOR) base.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}

		public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}

		public virtual void deep_copy( [global::System.Runtime.InteropServices.InAttribute] object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}

		public virtual global::pelteto.@base.kernel.STD_FILES io()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}

		public virtual global::pelteto.@base.kernel.STRING @out()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}

		public virtual global::pelteto.@base.kernel.STRING tagged_out()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}

		public virtual void print( [global::System.Runtime.InteropServices.InAttribute] object some)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}

		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}

		public virtual void default_create()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}

		public virtual void default_rescue()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}

		public virtual void do_nothing()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}

		public virtual object @default()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}

		public virtual global::System.IntPtr default_pointer()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}
	
		/// <summary>
		/// Returns a fixed literal that does not depend on the runtime type of the object.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public string ____class_name()
		{
			return "CURSOR";
		}

		[System.CLSCompliantAttribute(false)]
		public void ____set_type(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			eiffel_type = a_type;
		}

		[System.CLSCompliantAttribute(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return eiffel_type;
		}

		/// <summary>
		/// Non-virtual method with the same MemberwiseClone body as standard_twin, so overriding
		/// standard_twin leaves this one unchanged.
		/// </summary>
		public object ____standard_twin()
		{
				return (global::pelteto.@base.structures.cursors.CURSOR) base.MemberwiseClone();
		}

		/// <summary>
		/// Goes through the ANY view of the object instead of calling the Impl.ANY helper, so the
		/// copy reached by that dispatch is the one that runs.
		/// </summary>
		public void ____copy(object a_source)
		{
			((global::pelteto.base_net.kernel.dotnet.ANY) this).copy(a_source);
		}

		/// <summary>
		/// Routes is_equal the same way. Equals below makes the same ANY-view call itself rather
		/// than calling this method.
		/// </summary>
		public bool ____is_equal(object an_object)
		{
			return ((global::pelteto.base_net.kernel.dotnet.ANY) this).is_equal(an_object);
		}

		/// <summary>
		/// Returns false for null and for any object that does not implement CURSOR, for example
		/// Equals(null) and Equals(42). Otherwise the answer comes from is_equal through the ANY
		/// view, so comparisons with an ARRAYED_LIST_CURSOR or a HASH_TABLE_CURSOR are also decided
		/// by is_equal.
		/// </summary>
		public override bool Equals(object an_object)
		{
			global::pelteto.@base.structures.cursors.Impl.CURSOR current_ = this;
				global::pelteto.@base.structures.cursors.CURSOR l_other_;
				l_other_ = an_object as global::pelteto.@base.structures.cursors.CURSOR;
				bool Result;
				if (an_object is global::pelteto.@base.structures.cursors.CURSOR) {
					Result = (((global::pelteto.base_net.kernel.dotnet.ANY) current_).is_equal (l_other_));
				} else {
					Result = false;
				}
			return Result;
		}

		public override string ToString()
		{
			return ((global::pelteto.base_net.kernel.dotnet.ANY) this).@out().to_cil();
		}
	
		/// <summary>
		/// Takes the interface type, so classes that only implement CURSOR, without deriving from
		/// this class, can reuse it. It calls Impl.ANY.bd only when is_invariant_checked_for
		/// reports false for the CURSOR interface handle.
		/// </summary>
		public static void fig(global::pelteto.@base.structures.cursors.CURSOR current_)
		{
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.cursors.CURSOR).TypeHandle)) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.bd(current_);
			}
		}

		/// <summary>
		/// Calls fig, so a CURSOR instance gets exactly the check that ARRAYED_LIST_CURSOR and
		/// HASH_TABLE_CURSOR reach through fio and fik.
		/// </summary>
		public virtual void _invariant()
		{
			fig(this);
		}

	}
}
