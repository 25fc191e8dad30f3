/*
 * Creates a FILE_CONTEXT by allocating Impl.FILE_CONTEXT, calling its argument-free make through
 * the public FILE_CONTEXT type, and returning the result.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.common_libs.file_system.Create
{
	public class FILE_CONTEXT
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.common_libs.file_system.FILE_CONTEXT make ()
		{
			global::pelteto.common_libs.file_system.Impl.FILE_CONTEXT Result = new global::pelteto.common_libs.file_system.Impl.FILE_CONTEXT ();
			((global::pelteto.common_libs.file_system.FILE_CONTEXT) Result).make ();
			// A fresh object is returned on every call, so separate callers do not share a context
			// through this factory.
			return (global::pelteto.common_libs.file_system.Impl.FILE_CONTEXT) Result;
		}
	}
}
