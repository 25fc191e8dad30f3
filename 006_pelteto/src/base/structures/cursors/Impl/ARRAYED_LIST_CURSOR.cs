/*
 * Keeps one integer in the public field fil; make and _set_index write it and index() reads it.
 * make reaches the field through the static helper fin, which calls the virtual _set_index, so a
 * subclass that overrides that setter changes what make stores. The class implements the CURSOR
 * interface instead of deriving from Impl.CURSOR, so it declares every general object operation
 * again and forwards each to a static helper on Impl.ANY. Equals, ToString and the ____ members go
 * through the ANY view of the object, and _invariant runs through fio into the shared check
 * CURSOR.fig.
 */
using System;

namespace pelteto.@base.structures.cursors.Impl
{
	[Serializable]
	[global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.cursors.ARRAYED_LIST_CURSOR))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ARRAYED_LIST_CURSOR")]
	public class ARRAYED_LIST_CURSOR: global::pelteto.@base.structures.cursors.CURSOR, global::pelteto.@base.structures.cursors.ARRAYED_LIST_CURSOR
	{
		/// <summary>
		/// Backing store for index(). No range is enforced, so make(-1) or make(int.MaxValue) is
		/// stored as given. Because the field is public, other code can assign it without going
		/// through _set_index.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("index")]
		public int fil;
		
		/// <summary>
		/// Holds whatever was last passed to ____set_type, and ____type returns it unchanged.
		/// Nothing else in this class assigns it, so until ____set_type runs it keeps the field's
		/// default value.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eiffel_type;
		
		/// <summary>
		/// Static form of make. It takes the target as the interface type and writes through the
		/// virtual _set_index, so the same code serves any object that implements
		/// ARRAYED_LIST_CURSOR, not only this class.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static void fin([global::System.Runtime.InteropServices.InAttribute] global::pelteto.@base.structures.cursors.ARRAYED_LIST_CURSOR Current, [global::System.Runtime.InteropServices.InAttribute] int current_index)
		{
Current._set_index(current_index);
		}
				
		/// <summary>
		/// For example, make(3) calls fin(this, 3), which calls _set_index(3), leaving fil and
		/// index() at 3.
		/// </summary>
		public virtual void make([global::System.Runtime.InteropServices.InAttribute] int current_index)
		{
			fin(this, current_index);
		}
		
		public virtual int index()
		{
				return fil;
		}
		
		[System.CLSCompliantAttribute(false)]
		public virtual void _set_index(int a)
		{
				fil = a;
		}
		
		/// <summary>
		/// From here through default_pointer, every method except standard_twin passes this and its
		/// arguments to a static helper on Impl.ANY and returns that result. Their behaviour is
		/// therefore decided there, not in this class.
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
		/// MemberwiseClone makes a shallow copy that gets the same fil and eiffel_type values as
		/// the original. The cast to the interface type cannot fail, because this class implements
		/// it.
		/// </summary>
		public virtual object standard_twin()
		{
				return (global::pelteto.@base.structures.cursors.ARRAYED_LIST_CURSOR) base.MemberwiseClone();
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
		
		[System.CLSCompliantAttribute(false)]
		public string ____class_name()
		{
			return "ARRAYED_LIST_CURSOR";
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
		/// Same shallow copy as standard_twin, but this method is non-virtual, so a subclass
		/// override of standard_twin does not change what it returns.
		/// </summary>
		public object ____standard_twin()
		{
				return (global::pelteto.@base.structures.cursors.ARRAYED_LIST_CURSOR) base.MemberwiseClone();
		}

		/// <summary>
		/// Calls copy through the ANY view of the object instead of calling the Impl.ANY helper
		/// directly, so whichever copy that view dispatches to is the one that runs.
		/// </summary>
		public void ____copy(object a_source)
		{
			((global::pelteto.base_net.kernel.dotnet.ANY) this).copy(a_source);
		}

		public bool ____is_equal(object an_object)
		{
			return ((global::pelteto.base_net.kernel.dotnet.ANY) this).is_equal(an_object);
		}

		/// <summary>
		/// A null argument, or one that does not implement the ARRAYED_LIST_CURSOR interface, fails
		/// the `is` test and gives false without calling is_equal. So Equals(null) and Equals("x")
		/// both return false.
		/// </summary>
		public override bool Equals(object an_object)
		{
			global::pelteto.@base.structures.cursors.Impl.ARRAYED_LIST_CURSOR current_ = this;
				global::pelteto.@base.structures.cursors.ARRAYED_LIST_CURSOR l_other_;
				l_other_ = an_object as global::pelteto.@base.structures.cursors.ARRAYED_LIST_CURSOR;
				bool Result;
				if (an_object is global::pelteto.@base.structures.cursors.ARRAYED_LIST_CURSOR) {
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
		/// Runs the parent check CURSOR.fig only when is_invariant_checked_for returns false for
		/// the interface type's handle. It tests nothing about fil itself, so this class adds no
		/// condition of its own.
		/// </summary>
		public static void fio(global::pelteto.@base.structures.cursors.ARRAYED_LIST_CURSOR current_)
		{
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.cursors.ARRAYED_LIST_CURSOR).TypeHandle)) {
			pelteto.@base.structures.cursors.Impl.CURSOR.fig(current_);
			}
		}

		public virtual void _invariant()
		{
			fio(this);
		}

	}
}
