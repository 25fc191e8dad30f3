/*
 * Creates the shared archetype serialisers object. It constructs the Impl class and runs
 * default_create through the ANY view, so the caller receives an object that is already
 * initialised.
 */
namespace pelteto.adl_parser.syntax.adl.serialiser.Create {
public class SHARED_ARCHETYPE_SERIALISERS {
	// Original: default_create
	public static global::pelteto.adl_parser.syntax.adl.serialiser.SHARED_ARCHETYPE_SERIALISERS default_create() {
		global::pelteto.adl_parser.syntax.adl.serialiser.Impl.SHARED_ARCHETYPE_SERIALISERS Result;
		Result = new global::pelteto.adl_parser.syntax.adl.serialiser.Impl.SHARED_ARCHETYPE_SERIALISERS();
		((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
		return Result;
	}
}
}
