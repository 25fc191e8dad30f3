/*
 * Creates the shared constraint model factory object. A new Impl instance is initialised with
 * default_create through its ANY view and returned as the SHARED_CONSTRAINT_MODEL_FACTORY
 * interface.
 */
namespace pelteto.pelteto.am.archetype.constraint_model.Create {
public class SHARED_CONSTRAINT_MODEL_FACTORY {
	// Original: default_create
	public static global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY default_create() {
		global::pelteto.pelteto.am.archetype.constraint_model.Impl.SHARED_CONSTRAINT_MODEL_FACTORY Result;
		Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.SHARED_CONSTRAINT_MODEL_FACTORY();
		((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
		return Result;
	}
}
}
