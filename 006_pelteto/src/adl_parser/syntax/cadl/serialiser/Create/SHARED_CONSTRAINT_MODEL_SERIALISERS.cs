/*
 * Creates the shared constraint model serialisers object. It constructs the Impl class,
 * initialises it through default_create on its ANY view, and returns it as the interface type.
 */
namespace pelteto.adl_parser.syntax.cadl.serialiser.Create {
public class SHARED_CONSTRAINT_MODEL_SERIALISERS {
	// Original: default_create
	public static global::pelteto.adl_parser.syntax.cadl.serialiser.SHARED_CONSTRAINT_MODEL_SERIALISERS default_create() {
		global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.SHARED_CONSTRAINT_MODEL_SERIALISERS Result;
		Result = new global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.SHARED_CONSTRAINT_MODEL_SERIALISERS();
		((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
		return Result;
	}
}
}
