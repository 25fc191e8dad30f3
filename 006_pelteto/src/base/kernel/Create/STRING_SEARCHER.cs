/*
 * Creates a STRING_SEARCHER by allocating Impl.STRING_SEARCHER and running its parameterless make,
 * called through the public STRING_SEARCHER type, before returning it.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.@base.kernel.Create
{
	public class STRING_SEARCHER
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.@base.kernel.STRING_SEARCHER make ()
		{
			global::pelteto.@base.kernel.Impl.STRING_SEARCHER Result = new global::pelteto.@base.kernel.Impl.STRING_SEARCHER ();
			((global::pelteto.@base.kernel.STRING_SEARCHER) Result).make ();
			// The object is returned only after make completes; if make throws, the exception
			// propagates and no searcher is returned.
			return (global::pelteto.@base.kernel.Impl.STRING_SEARCHER) Result;
		}
	}
}
