/*
 * Creates a SHARED_ARCHETYPE_CONTEXT: the Impl object is built, then default_create is called
 * through the ANY type before it is returned.
 */
using EiffelSoftware.Runtime;

namespace pelteto.pelteto.am.archetype.Create
{
	public class SHARED_ARCHETYPE_CONTEXT
	{
		public static global::pelteto.pelteto.am.archetype.SHARED_ARCHETYPE_CONTEXT default_create()
			{
			global::pelteto.pelteto.am.archetype.Impl.SHARED_ARCHETYPE_CONTEXT Result = new global::pelteto.pelteto.am.archetype.Impl.SHARED_ARCHETYPE_CONTEXT();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
