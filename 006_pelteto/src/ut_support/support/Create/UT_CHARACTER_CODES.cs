/*
 * Creates a UT_CHARACTER_CODES object: the Impl class is built and default_create runs on it
 * through the ANY type.
 */
using EiffelSoftware.Runtime;

namespace pelteto.ut_support.support.Create
{
	public class UT_CHARACTER_CODES
	{
		public static global::pelteto.ut_support.support.UT_CHARACTER_CODES default_create()
			{
			global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES Result = new global::pelteto.ut_support.support.Impl.UT_CHARACTER_CODES();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
