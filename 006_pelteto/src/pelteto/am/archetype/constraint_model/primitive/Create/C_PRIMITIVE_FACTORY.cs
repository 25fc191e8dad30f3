/*
 * Allocates an Impl.C_PRIMITIVE_FACTORY, runs default_create through the ANY type rather than the
 * factory type, and returns it as the public C_PRIMITIVE_FACTORY.
 */
using pelteto.pelteto.am.archetype.constraint_model.primitive;
using pelteto.pelteto.am.archetype.constraint_model.primitive.Impl;
namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create {
	public class C_PRIMITIVE_FACTORY
	{
		public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE_FACTORY default_create() {
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_PRIMITIVE_FACTORY Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_PRIMITIVE_FACTORY();
			((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
			return Result;
		}
	}
}
