/*
 * Creates the shared assertion serialisers object. A new Impl instance is initialised through the
 * default_create routine inherited from ANY and returned typed as the public interface.
 */
namespace pelteto.adl_parser.syntax.assertion.serialiser.Create {
public class SHARED_ASSERTION_SERIALISERS {
	// Original: default_create
	public static global::pelteto.adl_parser.syntax.assertion.serialiser.SHARED_ASSERTION_SERIALISERS default_create() {
		global::pelteto.adl_parser.syntax.assertion.serialiser.Impl.SHARED_ASSERTION_SERIALISERS Result;
		Result = new global::pelteto.adl_parser.syntax.assertion.serialiser.Impl.SHARED_ASSERTION_SERIALISERS();
		((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
		return Result;
	}
}
}
