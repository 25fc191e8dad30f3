/*
 * Builds an ADL_INTERFACE by creating the Impl object, running its make routine and returning it
 * as the public interface type.
 */
using EiffelSoftware.Runtime;

namespace pelteto.adl_parser.@interface.Create
{
	public class ADL_INTERFACE
	{
		public static global::pelteto.adl_parser.@interface.ADL_INTERFACE make()
			{
			global::pelteto.adl_parser.@interface.Impl.ADL_INTERFACE Result = new global::pelteto.adl_parser.@interface.Impl.ADL_INTERFACE();
			Result.make();
			return Result;
		}
	}
}
