/*
 * Six ways to build a C_STRING. Each creates the Impl object and runs one creation routine through
 * the C_STRING type: an empty string sized by n, one made from a STRING, or content reached
 * through an unmanaged IntPtr, with or without a length. How each routine treats the memory behind
 * a pointer is decided by that routine, not by this factory.
 */
using System;

using EiffelSoftware.Runtime;

namespace pelteto.@base.support.Create
{
	public class C_STRING
	{
		public static global::pelteto.@base.support.C_STRING make_empty(System.Int32 n)
			{
			global::pelteto.@base.support.Impl.C_STRING Result = new global::pelteto.@base.support.Impl.C_STRING();
			((global::pelteto.@base.support.C_STRING)Result).make_empty(n);
			return Result;
		}
		/// <summary>
		/// p and len are handed over unchanged; no check on either is made here.
		/// </summary>
		public static global::pelteto.@base.support.C_STRING make_by_pointer_and_count(System.IntPtr p, System.Int32 len)
			{
			global::pelteto.@base.support.Impl.C_STRING Result = new global::pelteto.@base.support.Impl.C_STRING();
			((global::pelteto.@base.support.C_STRING)Result).make_by_pointer_and_count(p, len);
			return Result;
		}
		public static global::pelteto.@base.support.C_STRING make(global::pelteto.@base.kernel.STRING a_string)
			{
			global::pelteto.@base.support.Impl.C_STRING Result = new global::pelteto.@base.support.Impl.C_STRING();
			((global::pelteto.@base.support.C_STRING)Result).make(a_string);
			return Result;
		}
		/// <summary>
		/// share_from_pointer takes no length, unlike share_from_pointer_and_count below.
		/// </summary>
		public static global::pelteto.@base.support.C_STRING share_from_pointer(System.IntPtr p)
			{
			global::pelteto.@base.support.Impl.C_STRING Result = new global::pelteto.@base.support.Impl.C_STRING();
			((global::pelteto.@base.support.C_STRING)Result).share_from_pointer(p);
			return Result;
		}
		public static global::pelteto.@base.support.C_STRING share_from_pointer_and_count(System.IntPtr p, System.Int32 len)
			{
			global::pelteto.@base.support.Impl.C_STRING Result = new global::pelteto.@base.support.Impl.C_STRING();
			((global::pelteto.@base.support.C_STRING)Result).share_from_pointer_and_count(p, len);
			return Result;
		}
		/// <summary>
		/// make_by_pointer is the pointer-only counterpart of make_by_pointer_and_count above.
		/// </summary>
		public static global::pelteto.@base.support.C_STRING make_by_pointer(System.IntPtr a_ptr)
			{
			global::pelteto.@base.support.Impl.C_STRING Result = new global::pelteto.@base.support.Impl.C_STRING();
			((global::pelteto.@base.support.C_STRING)Result).make_by_pointer(a_ptr);
			return Result;
		}
	}
}
