/*
 * Creates the routines object and initialises it by calling default_create through its ANY view,
 * not through the concrete type.
 */
namespace pelteto.kl_kernel.unicode.Create
{
	public class UC_UNICODE_ROUTINES
	{
		public static global::pelteto.kl_kernel.unicode.UC_UNICODE_ROUTINES default_create()
		{
			var r = new global::pelteto.kl_kernel.unicode.Impl.UC_UNICODE_ROUTINES();
			((global::pelteto.base_net.kernel.dotnet.ANY)r).default_create();
			return r;
		} // default_create
	} // UC_UNICODE_ROUTINES
} // NS
