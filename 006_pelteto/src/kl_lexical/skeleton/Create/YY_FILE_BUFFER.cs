/*
 * Builds a YY_FILE_BUFFER over a KI_CHARACTER_INPUT_STREAM. make_with_size takes an explicit int
 * along with the stream, while make takes the stream alone. Both allocate Impl.YY_FILE_BUFFER and
 * return it as the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_lexical.skeleton.Create
{
	public class YY_FILE_BUFFER
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.kl_lexical.skeleton.YY_FILE_BUFFER make_with_size (global::pelteto.kl_kernel.io.KI_CHARACTER_INPUT_STREAM a, int b)
		{
			// The int b reaches make_with_size unchecked, so the handling of zero or negative
			// values is left to that routine.
			global::pelteto.kl_lexical.skeleton.Impl.YY_FILE_BUFFER Result = new global::pelteto.kl_lexical.skeleton.Impl.YY_FILE_BUFFER ();
			((global::pelteto.kl_lexical.skeleton.YY_FILE_BUFFER) Result).make_with_size (a, b);
			return (global::pelteto.kl_lexical.skeleton.Impl.YY_FILE_BUFFER) Result;
		}

		/// <summary>
		/// No size is given here, so any size used comes from make itself.
		/// </summary>
		public static global::pelteto.kl_lexical.skeleton.YY_FILE_BUFFER make (global::pelteto.kl_kernel.io.KI_CHARACTER_INPUT_STREAM a)
		{
			global::pelteto.kl_lexical.skeleton.Impl.YY_FILE_BUFFER Result = new global::pelteto.kl_lexical.skeleton.Impl.YY_FILE_BUFFER ();
			((global::pelteto.kl_lexical.skeleton.YY_FILE_BUFFER) Result).make (a);
			return (global::pelteto.kl_lexical.skeleton.Impl.YY_FILE_BUFFER) Result;
		}
	}
}
