/*
 * Factory for path validators that constructs the implementation and runs make so the object is
 * initialised before any caller receives it.
 */
namespace pelteto.common_libs.structures.object_graph.path.Create
{
	public class OG_PATH_VALIDATOR
	{
		public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR make()
		{
			var r = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_VALIDATOR();
			r.make();
			return r;
		} // make
	} // OG_PATH_VALIDATOR
} // NS
