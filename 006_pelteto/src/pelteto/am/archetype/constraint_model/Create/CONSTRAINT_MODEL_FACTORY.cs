/*
 * Allocates an Impl.CONSTRAINT_MODEL_FACTORY, runs make through the public
 * CONSTRAINT_MODEL_FACTORY type, and returns the object under that type.
 */
using pelteto.pelteto.am.archetype.constraint_model;
using pelteto.pelteto.am.archetype.constraint_model.Impl;
namespace pelteto.pelteto.am.archetype.constraint_model.Create {
	public class CONSTRAINT_MODEL_FACTORY
	{
		public static global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_FACTORY make() {
			global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_MODEL_FACTORY Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_MODEL_FACTORY();
			((global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_FACTORY)Result).make();
			return Result;
		}
	}
}
