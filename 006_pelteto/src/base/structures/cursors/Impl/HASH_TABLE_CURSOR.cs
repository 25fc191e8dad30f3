/*
 * Stores one integer in the public field fih; make and _set_position write it and position() reads
 * it. Creation runs make, then the static fij, then the virtual _set_position, so overriding that
 * setter changes what make stores. The class implements the CURSOR interface instead of deriving
 * from Impl.CURSOR, which is why it declares the general object operations again and forwards them
 * to Impl.ANY helpers. Its invariant path is _invariant, then fik, then the shared CURSOR.fig.
 */
using System;

namespace pelteto.@base.structures.cursors.Impl
{
	[Serializable]
	[global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.cursors.HASH_TABLE_CURSOR))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("HASH_TABLE_CURSOR")]
	public class HASH_TABLE_CURSOR: global::pelteto.@base.structures.cursors.CURSOR, global::pelteto.@base.structures.cursors.HASH_TABLE_CURSOR
	{
		/// <summary>
		/// Backing store for position(). Any int is accepted, negatives included, and because the
		/// field is public it can be assigned directly, skipping _set_position.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("position")]
		public int fih;
		
		/// <summary>
		/// Written by ____set_type and read by ____type. Until ____set_type is called, it holds the
		/// field type's default value.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eiffel_type;
		
		/// <summary>
		/// Static version of make that takes the interface type, so it works on any
		/// HASH_TABLE_CURSOR implementer. The write goes through the virtual setter, not straight
		/// into fih.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static void fij([global::System.Runtime.InteropServices.InAttribute] global::pelteto.@base.structures.cursors.HASH_TABLE_CURSOR Current, [global::System.Runtime.InteropServices.InAttribute] int pos)
		{
Current._set_position(pos);
		}
				
		/// <summary>
		/// For example, make(7) calls fij(this, 7), then _set_position(7), after which position()
		/// returns 7.
		/// </summary>
		public virtual void make([global::System.Runtime.InteropServices.InAttribute] int pos)
		{
			fij(this, pos);
		}
		
		public virtual int position()
		{
				return fih;
		}
		
		/// <summary>
		/// The only assignment to fih inside this class; make and fij both lead into it, so a check
		/// placed here also covers creation.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public virtual void _set_position(int a)
		{
				fih = a;
		}
		
		/// <summary>
		/// Up to default_pointer, each method except standard_twin only passes this and its
		/// arguments to a static Impl.ANY helper and returns its result, with no logic added here.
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
		/// MemberwiseClone gives a shallow copy that carries the same fih and eiffel_type values.
		/// The cast to the interface is always valid, because this class implements it.
		/// </summary>
		public virtual object standard_twin()
		{
				return (global::pelteto.@base.structures.cursors.HASH_TABLE_CURSOR) base.MemberwiseClone();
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
		/// Returns a literal name rather than one taken from GetType, so it does not vary with the
		/// runtime type.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public string ____class_name()
		{
			return "HASH_TABLE_CURSOR";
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
		/// Same body as standard_twin but non-virtual, so overrides of standard_twin do not reach
		/// it.
		/// </summary>
		public object ____standard_twin()
		{
				return (global::pelteto.@base.structures.cursors.HASH_TABLE_CURSOR) base.MemberwiseClone();
		}

		/// <summary>
		/// Routes through the ANY view instead of the Impl.ANY helper, so the copy the object
		/// dispatches to is what runs.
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
		/// A null argument fails the `is` test and yields false, as does any object that does not
		/// implement HASH_TABLE_CURSOR. Only otherwise is is_equal consulted, so two cursors with
		/// equal positions compare equal only if is_equal says so.
		/// </summary>
		public override bool Equals(object an_object)
		{
			global::pelteto.@base.structures.cursors.Impl.HASH_TABLE_CURSOR current_ = this;
				global::pelteto.@base.structures.cursors.HASH_TABLE_CURSOR l_other_;
				// The `as` result may be null, but it is read only in the branch where the `is`
				// test has already succeeded.
				l_other_ = an_object as global::pelteto.@base.structures.cursors.HASH_TABLE_CURSOR;
				bool Result;
				if (an_object is global::pelteto.@base.structures.cursors.HASH_TABLE_CURSOR) {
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
		/// Calls the parent check CURSOR.fig only when is_invariant_checked_for returns false for
		/// the HASH_TABLE_CURSOR interface handle. No condition on fih is tested here.
		/// </summary>
		public static void fik(global::pelteto.@base.structures.cursors.HASH_TABLE_CURSOR current_)
		{
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.cursors.HASH_TABLE_CURSOR).TypeHandle)) {
			pelteto.@base.structures.cursors.Impl.CURSOR.fig(current_);
			}
		}

		public virtual void _invariant()
		{
			fik(this);
		}

	}
}
