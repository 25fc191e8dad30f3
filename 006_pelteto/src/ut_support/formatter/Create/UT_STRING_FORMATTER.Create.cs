/*
 * Builds a string formatter and initialises it by calling default_create through its ANY view, not
 * through the concrete formatter type.
 */
namespace pelteto.ut_support.formatter.Create
{
	public class UT_STRING_FORMATTER
	{
		public static global::pelteto.ut_support.formatter.UT_STRING_FORMATTER default_create()
		{
			var r = new global::pelteto.ut_support.formatter.Impl.UT_STRING_FORMATTER();
			((global::pelteto.base_net.kernel.dotnet.ANY)r).default_create();
			return r;
		} // default_create
	} // UT_STRING_FORMATTER
} // NS
