/*
 * Builds runtime type descriptors for UNITS_PARSER, one public virtual method per descriptor, and
 * each call returns a newly allocated RT_TYPE. A plain class descriptor wraps one .NET type
 * handle: STRING, UNIT_REFERENCE or UNITS_ITEM. A generic descriptor pairs an outer type handle
 * with a one-element array holding the descriptor of its single parameter. Most methods here build
 * the same SPECIAL_INT32-over-int shape and differ only in their numeric suffix. No method reads
 * or writes parser state, so they can be called in any order and any number of times.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.common_libs.unit_parser.parser.Impl 
{
	/// <summary>
	/// Parser for UNITS data
	/// </summary>
	public partial class UNITS_PARSER : pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, pelteto.common_libs.unit_parser.parser.UNITS_SCANNER, pelteto.common_libs.unit_parser.database.SHARED_UNIT_DATABASE, pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, pelteto.common_libs.unit_parser.parser.UNITS_PARSER
	{
		/// <summary>
		/// Describes the kernel STRING class as a plain class type with no generic parameters. The
		/// two attributes keep the member out of COM exposure and mark it as not CLS-compliant, so
		/// languages limited to CLS features may be unable to call it; every method below carries
		/// the same pair.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9848()
		{
			// A fresh descriptor is created on every call, so a caller that changes the returned
			// object does not affect what other callers receive.
			RT_CLASS_TYPE t = new RT_CLASS_TYPE();
			// The descriptor stores the TypeHandle, not the Type object, to identify the runtime
			// type it stands for.
			t.type = typeof(pelteto.@base.kernel.Impl.STRING).TypeHandle;
			return t;
		}
		
		/// <summary>
		/// Same plain-class shape as the STRING descriptor, but for UNIT_REFERENCE.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9850()
		{
			RT_CLASS_TYPE t = new RT_CLASS_TYPE();
			t.type = typeof(pelteto.common_libs.unit_parser.units.Impl.UNIT_REFERENCE).TypeHandle;
			return t;
		}
		
		/// <summary>
		/// Plain class descriptor for UNITS_ITEM, the same type that the next method uses as its
		/// generic parameter.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9851()
		{
			RT_CLASS_TYPE t = new RT_CLASS_TYPE();
			t.type = typeof(pelteto.common_libs.unit_parser.units.Impl.UNITS_ITEM).TypeHandle;
			return t;
		}

		/// <summary>
		/// Describes ARRAYED_LIST_ANY with UNITS_ITEM as its one generic parameter.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9852()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			// The array needs its single slot before index 0 is written; without it the assignment
			// on the next line would fail on a null array.
			t.generics = new RT_TYPE[1];
			// The parameter descriptor is built inline instead of calling
			// _adl_dotnet_lib_type_9851, so the two results share no objects.
			t.generics[0] = new RT_CLASS_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(pelteto.common_libs.unit_parser.units.Impl.UNITS_ITEM).TypeHandle;
			// The outer handle is set last; the descriptor is complete only once both the
			// parameter array and this handle are filled in.
			t.type = typeof(pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Describes SPECIAL_INT32 with int as its single generic parameter.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9772()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			// Worked result: outer handle of SPECIAL_INT32, generics holding one basic-type entry
			// whose handle is that of int.
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			// Only the outer handle tells a reader which generic class this is; the parameter
			// alone would not distinguish it from other int-parameterised types.
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		/// <summary>
		/// Builds a descriptor equal in content to _adl_dotnet_lib_type_9772 but as a separate
		/// object; the same holds for each method through _adl_dotnet_lib_type_9781.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9773()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9774()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9775()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		/// <summary>
		/// Same SPECIAL_INT32-over-int result as its neighbours; only the method name differs.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9776()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9777()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9778()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		/// <summary>
		/// Like the others in this run, it does not reuse an earlier result, so reference
		/// comparison between any two of these descriptors is always false.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9779()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9780()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9781()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		/// <summary>
		/// Starts a second run, _adl_dotnet_lib_type_8706 through _adl_dotnet_lib_type_8712, that
		/// builds the same SPECIAL_INT32-over-int descriptor as the 9772 run.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8706()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8707()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8708()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			// Parameter entry for int, built exactly as in every other SPECIAL_INT32 method here.
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8709()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8710()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8711()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		/// <summary>
		/// Last method of the 8706 run; its body matches every other SPECIAL_INT32 builder in this
		/// class.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_8712()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}
		
		/// <summary>
		/// Final descriptor in the class, again SPECIAL_INT32 over int; code comparing descriptors
		/// by field content will find it equal to all the others of this shape.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual RT_TYPE _adl_dotnet_lib_type_9792()
		{
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();
			t.generics = new RT_TYPE[1];
			t.generics[0] = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)t.generics[0]).type = typeof(int).TypeHandle;
			t.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			// The returned object belongs to the caller, since no reference to it is kept in the
			// parser.
			return t;
		}
	}
}
