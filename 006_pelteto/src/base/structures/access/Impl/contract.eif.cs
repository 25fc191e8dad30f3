/*
 * Defines three abstract container base classes: a TABLE over double and int, a TABLE over char
 * and char, and an INDEXABLE over int and int. Each class stores an object-comparison flag and a
 * generic-type descriptor, and every other operation forwards to static helpers with the instance
 * passed as the first argument. Collection and container work goes to COLLECTION_* and CONTAINER_*
 * helpers, and general object services go to ANY_IMPL. The .NET Equals and ToString overrides are
 * mapped onto is_equal and out. Invariant checking runs through a static routine that adds the
 * class's own checks and then calls the parent's routine.
 */
using System;
using System.Runtime.InteropServices;
using pelteto.@base.kernel;
using pelteto.base_net.support.dotnet;
using pelteto.base_net.kernel.dotnet;
using pelteto.@base.structures.access;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.CA;
using ANY_IMPL = pelteto.base_net.kernel.dotnet.Impl.ANY;


namespace pelteto.@base.structures.access.Impl
{
	/// <summary>
	/// Abstract TABLE base over double and int that extends BAG_DOUBLE. It keeps only the
	/// comparison flag and the type descriptor as state.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("TABLE", new Type[] {typeof(double), typeof(int)})]
	[System.SerializableAttribute()]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.TABLE_DOUBLE_INT32))]
	public abstract class TABLE_DOUBLE_INT32 : global::pelteto.@base.structures.access.BAG_DOUBLE, global::pelteto.@base.structures.access.TABLE_DOUBLE_INT32
	{
		// Returns a runtime descriptor built from int's type handle, which is the second type
		// listed in the class's EIFFEL_NAME_ATTRIBUTE.
		[ComVisibleAttribute(false)]
		[CLSCompliantAttribute(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new RT_BASIC_TYPE() { @type = typeof(int).TypeHandle };
		}
		// Returns the descriptor for double, the first listed type, so the two descriptor methods
		// report the type arguments in reverse order.
		[ComVisibleAttribute(false)]
		[CLSCompliantAttribute(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_BASIC_TYPE() { @type = typeof(double).TypeHandle };
		}
		// Backing flag for object_comparison(), which reads it, and _set_object_comparison, which
		// writes it. As a bool it is false until set.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dxp;

		// Generic-type descriptor that is written only by ____set_type and read by ____type. It
		// stays null until ____set_type is called.
		[CLSCompliantAttribute(false)]
		protected RT_GENERIC_TYPE dxq;
		// Routes the insertion through the static dxr, passing this as Current.
		public override void bag_put([In] double v)
		{
			dxr(this, v);
		}

		[CLSCompliantAttribute(false)]
		public static void dxr([In] global::pelteto.@base.structures.access.TABLE_DOUBLE_INT32 Current, [In] double v)
		{
		}

		// Passes this as the target, with other as the source, to the COLLECTION_DOUBLE static
		// helper. The next two methods follow the same pattern for removal and the inserted check.
		public virtual void fill([In] CONTAINER_DOUBLE other)
		{
			COLLECTION_DOUBLE.duz(this, other);
		}

		public virtual void prune_all([In] double v)
		{
			COLLECTION_DOUBLE.dva(this, v);
		}

		public virtual bool is_inserted([In] double v)
		{
			return COLLECTION_DOUBLE.dvb(this, v);
		}

		// The CONTAINER_DOUBLE helpers receive this and compute the result. None of these
		// container methods reads dxp directly.
		public virtual bool empty()
		{
			return CONTAINER_DOUBLE.ddp(this);
		}

		public virtual bool object_comparison()
		{
			return this.dxp;
		}

		[CLSCompliantAttribute(false)]
		public virtual void _set_object_comparison(bool a)
		{
			this.dxp = a;
		}

		public virtual bool changeable_comparison_criterion()
		{
			return CONTAINER_DOUBLE.ddq(this);
		}

		public virtual void compare_objects()
		{
			CONTAINER_DOUBLE.ddr(this);
		}

		public virtual void compare_references()
		{
			CONTAINER_DOUBLE.dds(this);
		}

		// From here to default_pointer, each method casts this to ANY and hands it, together with
		// any arguments, to the matching ANY_IMPL routine, returning that routine's result
		// unchanged.
		public virtual STRING generator()
		{
			return ANY_IMPL.z((ANY)this);
		}

		public virtual STRING generating_type()
		{
			return ANY_IMPL.aa((ANY)this);
		}

		public virtual bool conforms_to([In] object other)
		{
			return ANY_IMPL.ab((ANY)this, other);
		}

		public virtual bool same_type([In] object other)
		{
			return ANY_IMPL.ac((ANY)this, other);
		}

		public virtual bool is_equal([In] object other)
		{
			return ANY_IMPL.ad((ANY)this, other);
		}

		public virtual bool standard_is_equal([In] object other)
		{
			return ANY_IMPL.ae((ANY)this, other);
		}

		public virtual bool equal([In] object some, [In] object other)
		{
			return ANY_IMPL.af((ANY)this, some, other);
		}

		public virtual bool standard_equal([In] object some, [In] object other)
		{
			return ANY_IMPL.ag((ANY)this, some, other);
		}

		public virtual bool deep_equal([In] object some, [In] object other)
		{
			return ANY_IMPL.ah((ANY)this, some, other);
		}

		public virtual object twin()
		{
			return ANY_IMPL.ai((ANY)this);
		}

		public virtual void copy([In] object other)
		{
			ANY_IMPL.aj((ANY)this, other);
		}

		public virtual void standard_copy([In] object other)
		{
			ANY_IMPL.ak((ANY)this, other);
		}

		public virtual object clone([In] object other)
		{
			return ANY_IMPL.al((ANY)this, other);
		}

		public virtual object standard_clone([In] object other)
		{
			return ANY_IMPL.an((ANY)this, other);
		}

		// MemberwiseClone makes a shallow copy. The clone gets the same dxp value and shares the
		// same dxq descriptor object rather than a copy of it.
		public virtual object standard_twin()
		{
			return (global::pelteto.@base.structures.access.TABLE_DOUBLE_INT32)this.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return ANY_IMPL.ao((ANY)this);
		}

		public virtual object deep_clone([In] object other)
		{
			return ANY_IMPL.ap((ANY)this, other);
		}

		public virtual void deep_copy([In] object other)
		{
			ANY_IMPL.aq((ANY)this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			ANY_IMPL.ar((ANY)this);
		}

		public virtual STD_FILES io()
		{
			return ANY_IMPL.at((ANY)this);
		}

		public virtual STRING @out()
		{
			return ANY_IMPL.au((ANY)this);
		}

		public virtual STRING tagged_out()
		{
			return ANY_IMPL.av((ANY)this);
		}

		public virtual void print([In] object some)
		{
			ANY_IMPL.aw((ANY)this, some);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY_IMPL.ax((ANY)this);
		}

		public virtual void default_create()
		{
			ANY_IMPL.ay((ANY)this);
		}

		public virtual void default_rescue()
		{
			ANY_IMPL.az((ANY)this);
		}

		public virtual void do_nothing()
		{
			ANY_IMPL.ba((ANY)this);
		}

		public virtual object @default()
		{
			return ANY_IMPL.bb((ANY)this);
		}

		public virtual System.IntPtr default_pointer()
		{
			return ANY_IMPL.bc((ANY)this);
		}

		// Returns a fixed CLR type name, System.Int32, which is the name of the int type argument
		// and not of this class.
		[CLSCompliantAttribute(false)]
		public string ____class_name()
		{
			return "System.Int32";
		}

		// Stores the descriptor that ____type later returns. Nothing in this class validates or
		// copies it.
		[CLSCompliantAttribute(false)]
		public void ____set_type(RT_GENERIC_TYPE a)
		{
			this.dxq = a;
		}

		[CLSCompliantAttribute(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return this.dxq;
		}

		// Performs the same shallow copy as standard_twin. Because this method is non-virtual, a
		// subclass override of standard_twin does not change what it returns.
		public object ____standard_twin()
		{
			return (global::pelteto.@base.structures.access.TABLE_DOUBLE_INT32)this.MemberwiseClone();
		}

		// Calls copy through ANY, so any override of copy in a subclass is the one that runs.
		public void ____copy(object a)
		{
			((ANY)(((ANY)this))).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((ANY)(((ANY)this))).is_equal(a);
		}
		// Equality is decided by is_equal only when a implements the TABLE_DOUBLE_INT32 interface.
		// A null argument or any other type fails the is test and yields false without calling
		// is_equal.
		public override bool Equals(object a)
		{
			TABLE_DOUBLE_INT32 b = this;
			global::pelteto.@base.structures.access.TABLE_DOUBLE_INT32 c = a as global::pelteto.@base.structures.access.TABLE_DOUBLE_INT32;
			bool d;
			if (a is global::pelteto.@base.structures.access.TABLE_DOUBLE_INT32)
			{
				d = ((ANY)(((ANY)b))).is_equal(c);
			}
			else
			{
				d = false;
			}
			return d;
		}
		// out produces an Eiffel STRING, and to_cil converts it to a System.String for .NET
		// callers.
		public override string ToString()
		{
			return ((ANY)(((ANY)this))).@out().to_cil();
		}

		// Invariant routine for this type. It calls the BAG_DOUBLE parent routine dwa with the
		// same object only when ISE_RUNTIME.is_invariant_checked_for returns false for this type's
		// handle. It adds no check of its own.
		public static void dxs(global::pelteto.@base.structures.access.TABLE_DOUBLE_INT32 a)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.TABLE_DOUBLE_INT32).TypeHandle))
			{
				BAG_DOUBLE.dwa(a);
			}
		}

		// Instance entry point for the invariant that forwards to the static dxs, so callers
		// holding only an object can trigger the check.
		public virtual void _invariant()
		{
			dxs(this);
		}

		// The constructor does no work, leaving dxp false and dxq null.
		public TABLE_DOUBLE_INT32()
		{
		}
	}

}

namespace pelteto.@base.structures.access.Impl
{
	/// <summary>
	/// Abstract TABLE base over char and char that extends BAG_CHAR. Its structure matches the
	/// double table above, with the char helper families in place of the double ones.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("TABLE", new Type[] {typeof(char), typeof(char)})]
	[System.SerializableAttribute()]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.TABLE_CHAR_CHAR))]
	public abstract class TABLE_CHAR_CHAR : global::pelteto.@base.structures.access.BAG_CHAR, global::pelteto.@base.structures.access.TABLE_CHAR_CHAR
	{
		// Both descriptor methods return char's type handle, because both listed type arguments
		// are char.
		[ComVisibleAttribute(false)]
		[CLSCompliantAttribute(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new RT_BASIC_TYPE() { @type = typeof(char).TypeHandle };
		}
		[ComVisibleAttribute(false)]
		[CLSCompliantAttribute(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_BASIC_TYPE() { @type = typeof(char).TypeHandle };
		}
		// Comparison flag read by object_comparison() and written by _set_object_comparison. It
		// starts false.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dxt;

		[CLSCompliantAttribute(false)]
		protected RT_GENERIC_TYPE dxu;
		// Routes the insertion through the static dxv, passing this as Current.
		public override void bag_put([In] char v)
		{
			dxv(this, v);
		}

		[CLSCompliantAttribute(false)]
		public static void dxv([In] global::pelteto.@base.structures.access.TABLE_CHAR_CHAR Current, [In] char v)
		{
		}

		// The collection and container operations in this class delegate to COLLECTION_CHAR and
		// CONTAINER_CHAR rather than to the double helpers.
		public virtual void fill([In] CONTAINER_CHAR other)
		{
			COLLECTION_CHAR.dub(this, other);
		}

		public virtual void prune_all([In] char v)
		{
			COLLECTION_CHAR.duc(this, v);
		}

		public virtual bool is_inserted([In] char v)
		{
			return COLLECTION_CHAR.dud(this, v);
		}

		public virtual bool empty()
		{
			return CONTAINER_CHAR.dcn(this);
		}

		public virtual bool object_comparison()
		{
			return this.dxt;
		}

		[CLSCompliantAttribute(false)]
		public virtual void _set_object_comparison(bool a)
		{
			this.dxt = a;
		}

		public virtual bool changeable_comparison_criterion()
		{
			return CONTAINER_CHAR.dco(this);
		}

		public virtual void compare_objects()
		{
			CONTAINER_CHAR.dcp(this);
		}

		public virtual void compare_references()
		{
			CONTAINER_CHAR.dcq(this);
		}

		public virtual STRING generator()
		{
			return ANY_IMPL.z((ANY)this);
		}

		public virtual STRING generating_type()
		{
			return ANY_IMPL.aa((ANY)this);
		}

		public virtual bool conforms_to([In] object other)
		{
			return ANY_IMPL.ab((ANY)this, other);
		}

		public virtual bool same_type([In] object other)
		{
			return ANY_IMPL.ac((ANY)this, other);
		}

		public virtual bool is_equal([In] object other)
		{
			return ANY_IMPL.ad((ANY)this, other);
		}

		public virtual bool standard_is_equal([In] object other)
		{
			return ANY_IMPL.ae((ANY)this, other);
		}

		public virtual bool equal([In] object some, [In] object other)
		{
			return ANY_IMPL.af((ANY)this, some, other);
		}

		public virtual bool standard_equal([In] object some, [In] object other)
		{
			return ANY_IMPL.ag((ANY)this, some, other);
		}

		public virtual bool deep_equal([In] object some, [In] object other)
		{
			return ANY_IMPL.ah((ANY)this, some, other);
		}

		public virtual object twin()
		{
			return ANY_IMPL.ai((ANY)this);
		}

		public virtual void copy([In] object other)
		{
			ANY_IMPL.aj((ANY)this, other);
		}

		public virtual void standard_copy([In] object other)
		{
			ANY_IMPL.ak((ANY)this, other);
		}

		public virtual object clone([In] object other)
		{
			return ANY_IMPL.al((ANY)this, other);
		}

		public virtual object standard_clone([In] object other)
		{
			return ANY_IMPL.an((ANY)this, other);
		}

		// Produces a shallow MemberwiseClone, so the clone shares the dxu descriptor reference.
		public virtual object standard_twin()
		{
			return (global::pelteto.@base.structures.access.TABLE_CHAR_CHAR)this.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return ANY_IMPL.ao((ANY)this);
		}

		public virtual object deep_clone([In] object other)
		{
			return ANY_IMPL.ap((ANY)this, other);
		}

		public virtual void deep_copy([In] object other)
		{
			ANY_IMPL.aq((ANY)this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			ANY_IMPL.ar((ANY)this);
		}

		public virtual STD_FILES io()
		{
			return ANY_IMPL.at((ANY)this);
		}

		public virtual STRING @out()
		{
			return ANY_IMPL.au((ANY)this);
		}

		public virtual STRING tagged_out()
		{
			return ANY_IMPL.av((ANY)this);
		}

		public virtual void print([In] object some)
		{
			ANY_IMPL.aw((ANY)this, some);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY_IMPL.ax((ANY)this);
		}

		public virtual void default_create()
		{
			ANY_IMPL.ay((ANY)this);
		}

		public virtual void default_rescue()
		{
			ANY_IMPL.az((ANY)this);
		}

		public virtual void do_nothing()
		{
			ANY_IMPL.ba((ANY)this);
		}

		public virtual object @default()
		{
			return ANY_IMPL.bb((ANY)this);
		}

		public virtual System.IntPtr default_pointer()
		{
			return ANY_IMPL.bc((ANY)this);
		}

		// Returns System.Char, the CLR name of the char type argument.
		[CLSCompliantAttribute(false)]
		public string ____class_name()
		{
			return "System.Char";
		}

		[CLSCompliantAttribute(false)]
		public void ____set_type(RT_GENERIC_TYPE a)
		{
			this.dxu = a;
		}

		[CLSCompliantAttribute(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return this.dxu;
		}

		public object ____standard_twin()
		{
			return (global::pelteto.@base.structures.access.TABLE_CHAR_CHAR)this.MemberwiseClone();
		}

		public void ____copy(object a)
		{
			((ANY)(((ANY)this))).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((ANY)(((ANY)this))).is_equal(a);
		}
		// Returns false for null or for any object not implementing TABLE_CHAR_CHAR. Otherwise the
		// result comes from is_equal.
		public override bool Equals(object a)
		{
			TABLE_CHAR_CHAR b = this;
			global::pelteto.@base.structures.access.TABLE_CHAR_CHAR c = a as global::pelteto.@base.structures.access.TABLE_CHAR_CHAR;
			bool d;
			if (a is global::pelteto.@base.structures.access.TABLE_CHAR_CHAR)
			{
				d = ((ANY)(((ANY)b))).is_equal(c);
			}
			else
			{
				d = false;
			}
			return d;
		}
		public override string ToString()
		{
			return ((ANY)(((ANY)this))).@out().to_cil();
		}

		// Calls the BAG_CHAR routine dvo only when is_invariant_checked_for returns false for this
		// type's handle. It has no checks of its own.
		public static void dxw(global::pelteto.@base.structures.access.TABLE_CHAR_CHAR a)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.TABLE_CHAR_CHAR).TypeHandle))
			{
				BAG_CHAR.dvo(a);
			}
		}

		public virtual void _invariant()
		{
			dxw(this);
		}

		public TABLE_CHAR_CHAR()
		{
		}
	}

}

namespace pelteto.@base.structures.access.Impl
{
	/// <summary>
	/// Abstract INDEXABLE base over int and int. Unlike the two tables above, it extends
	/// TABLE_INT32_INT32, so insertion and invariant checking chain into that table's static
	/// routines.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new Type[] {typeof(int), typeof(int)})]
	[System.SerializableAttribute()]
	[INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.@base.structures.access.INDEXABLE_INT32_INT32))]
	public abstract class INDEXABLE_INT32_INT32 : global::pelteto.@base.structures.access.TABLE_INT32_INT32, global::pelteto.@base.structures.access.INDEXABLE_INT32_INT32
	{
		// Both descriptor methods report int, matching the two int type arguments.
		[ComVisibleAttribute(false)]
		[CLSCompliantAttribute(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new RT_BASIC_TYPE() { @type = typeof(int).TypeHandle };
		}
		[ComVisibleAttribute(false)]
		[CLSCompliantAttribute(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_BASIC_TYPE() { @type = typeof(int).TypeHandle };
		}
		// Comparison flag backing object_comparison(). It is false until _set_object_comparison is
		// called.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool dxx;

		[CLSCompliantAttribute(false)]
		protected RT_GENERIC_TYPE dxy;
		// Insertion goes directly to the TABLE_INT32_INT32 static routine dwd, with this as the
		// target.
		public override void bag_put([In] int v)
		{
			TABLE_INT32_INT32.dwd(this, v);
		}

		// Collection and container operations go to the INT32 helper families, with this passed as
		// the first argument.
		public virtual void fill([In] CONTAINER_INT32 other)
		{
			COLLECTION_INT32.dtj(this, other);
		}

		public virtual void prune_all([In] int v)
		{
			COLLECTION_INT32.dtk(this, v);
		}

		public virtual bool is_inserted([In] int v)
		{
			return COLLECTION_INT32.dtl(this, v);
		}

		public virtual bool empty()
		{
			return CONTAINER_INT32.dbs(this);
		}

		public virtual bool object_comparison()
		{
			return this.dxx;
		}

		[CLSCompliantAttribute(false)]
		public virtual void _set_object_comparison(bool a)
		{
			this.dxx = a;
		}

		public virtual bool changeable_comparison_criterion()
		{
			return CONTAINER_INT32.dbt(this);
		}

		public virtual void compare_objects()
		{
			CONTAINER_INT32.dbu(this);
		}

		public virtual void compare_references()
		{
			CONTAINER_INT32.dbv(this);
		}

		public virtual STRING generator()
		{
			return ANY_IMPL.z((ANY)this);
		}

		public virtual STRING generating_type()
		{
			return ANY_IMPL.aa((ANY)this);
		}

		public virtual bool conforms_to([In] object other)
		{
			return ANY_IMPL.ab((ANY)this, other);
		}

		public virtual bool same_type([In] object other)
		{
			return ANY_IMPL.ac((ANY)this, other);
		}

		public virtual bool is_equal([In] object other)
		{
			return ANY_IMPL.ad((ANY)this, other);
		}

		public virtual bool standard_is_equal([In] object other)
		{
			return ANY_IMPL.ae((ANY)this, other);
		}

		public virtual bool equal([In] object some, [In] object other)
		{
			return ANY_IMPL.af((ANY)this, some, other);
		}

		public virtual bool standard_equal([In] object some, [In] object other)
		{
			return ANY_IMPL.ag((ANY)this, some, other);
		}

		public virtual bool deep_equal([In] object some, [In] object other)
		{
			return ANY_IMPL.ah((ANY)this, some, other);
		}

		public virtual object twin()
		{
			return ANY_IMPL.ai((ANY)this);
		}

		public virtual void copy([In] object other)
		{
			ANY_IMPL.aj((ANY)this, other);
		}

		public virtual void standard_copy([In] object other)
		{
			ANY_IMPL.ak((ANY)this, other);
		}

		public virtual object clone([In] object other)
		{
			return ANY_IMPL.al((ANY)this, other);
		}

		public virtual object standard_clone([In] object other)
		{
			return ANY_IMPL.an((ANY)this, other);
		}

		// Shallow MemberwiseClone: the copy keeps dxx's value and shares the dxy reference.
		public virtual object standard_twin()
		{
			return (global::pelteto.@base.structures.access.INDEXABLE_INT32_INT32)this.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return ANY_IMPL.ao((ANY)this);
		}

		public virtual object deep_clone([In] object other)
		{
			return ANY_IMPL.ap((ANY)this, other);
		}

		public virtual void deep_copy([In] object other)
		{
			ANY_IMPL.aq((ANY)this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			ANY_IMPL.ar((ANY)this);
		}

		public virtual STD_FILES io()
		{
			return ANY_IMPL.at((ANY)this);
		}

		public virtual STRING @out()
		{
			return ANY_IMPL.au((ANY)this);
		}

		public virtual STRING tagged_out()
		{
			return ANY_IMPL.av((ANY)this);
		}

		public virtual void print([In] object some)
		{
			ANY_IMPL.aw((ANY)this, some);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY_IMPL.ax((ANY)this);
		}

		public virtual void default_create()
		{
			ANY_IMPL.ay((ANY)this);
		}

		public virtual void default_rescue()
		{
			ANY_IMPL.az((ANY)this);
		}

		public virtual void do_nothing()
		{
			ANY_IMPL.ba((ANY)this);
		}

		public virtual object @default()
		{
			return ANY_IMPL.bb((ANY)this);
		}

		public virtual System.IntPtr default_pointer()
		{
			return ANY_IMPL.bc((ANY)this);
		}

		[CLSCompliantAttribute(false)]
		public string ____class_name()
		{
			return "System.Int32";
		}

		[CLSCompliantAttribute(false)]
		public void ____set_type(RT_GENERIC_TYPE a)
		{
			this.dxy = a;
		}

		[CLSCompliantAttribute(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return this.dxy;
		}

		// Non-virtual duplicate of standard_twin that returns the same kind of shallow copy.
		public object ____standard_twin()
		{
			return (global::pelteto.@base.structures.access.INDEXABLE_INT32_INT32)this.MemberwiseClone();
		}

		public void ____copy(object a)
		{
			((ANY)(((ANY)this))).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((ANY)(((ANY)this))).is_equal(a);
		}
		// Returns false when a is null or does not implement INDEXABLE_INT32_INT32. Otherwise the
		// result comes from the virtual is_equal.
		public override bool Equals(object a)
		{
			INDEXABLE_INT32_INT32 b = this;
			global::pelteto.@base.structures.access.INDEXABLE_INT32_INT32 c = a as global::pelteto.@base.structures.access.INDEXABLE_INT32_INT32;
			bool d;
			if (a is global::pelteto.@base.structures.access.INDEXABLE_INT32_INT32)
			{
				d = ((ANY)(((ANY)b))).is_equal(c);
			}
			else
			{
				d = false;
			}
			return d;
		}
		public override string ToString()
		{
			return ((ANY)(((ANY)this))).@out().to_cil();
		}

		// Invariant routine that adds one check before chaining to the parent. It requires
		// index_set() to return a non-null value, then calls TABLE_INT32_INT32.dwe with the same
		// object.
		[CLSCompliantAttribute(false)]
		public static void dxz([In] global::pelteto.@base.structures.access.INDEXABLE_INT32_INT32 Current)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.@base.structures.access.INDEXABLE_INT32_INT32).TypeHandle))
			{
				// A null index_set stops the check at this point, so the parent invariant dwe is
				// never reached for that object.
				if (Current.index_set() == null)
				{
					// Clears ISE_RUNTIME.in_assertion before throwing, so the flag is false while
					// the exception propagates.
					ISE_RUNTIME.in_assertion = false;
					// The exception carries code 6 and the tag index_set_not_void, which names the
					// rule that failed.
					throw new EIFFEL_EXCEPTION(6, "index_set_not_void");
				}
				TABLE_INT32_INT32.dwe(Current);
			}
		}

		// Forwards to the static dxz, so calling this on an object whose index_set is null throws
		// EIFFEL_EXCEPTION.
		public virtual void _invariant()
		{
			dxz(this);
		}

		// The constructor does no work, leaving dxx false and dxy null until they are set.
		public INDEXABLE_INT32_INT32()
		{
		}
	}

}
