/*
 * Offers two ways to create a YY_BUFFER. Both allocate Impl.YY_BUFFER and call a creation routine
 * through the public YY_BUFFER type: make_from_buffer takes a KI_CHARACTER_BUFFER, and make takes
 * a STRING.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_lexical.skeleton.Create
{
	public class YY_BUFFER
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_lexical.skeleton.YY_BUFFER make_from_buffer (global::pelteto.kl_kernel.io.KI_CHARACTER_BUFFER a)
		{
			// The given buffer is passed to make_from_buffer as is, and whether it is copied or
			// shared is decided there.
			global::pelteto.kl_lexical.skeleton.Impl.YY_BUFFER Result = new global::pelteto.kl_lexical.skeleton.Impl.YY_BUFFER ();
			((global::pelteto.kl_lexical.skeleton.YY_BUFFER) Result).make_from_buffer (a);
			return (global::pelteto.kl_lexical.skeleton.Impl.YY_BUFFER) Result;
		}

		/// <summary>
		/// Uses the same allocation, but make receives a STRING instead of a character buffer.
		/// </summary>
		public static global::pelteto.kl_lexical.skeleton.YY_BUFFER make (global::pelteto.@base.kernel.STRING a)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_BUFFER Result = new global::pelteto.kl_lexical.skeleton.Impl.YY_BUFFER ();
			((global::pelteto.kl_lexical.skeleton.YY_BUFFER) Result).make (a);
			return (global::pelteto.kl_lexical.skeleton.Impl.YY_BUFFER) Result;
		}
	}
}
