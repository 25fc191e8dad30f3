/*
 * Returns a new plain cursor, built from the Impl class and initialised only through the
 * default_create routine of ANY.
 */
namespace pelteto.@base.structures.cursors.Create {
public class CURSOR {
	// Original: default_create
	public static global::pelteto.@base.structures.cursors.CURSOR default_create() {
		global::pelteto.@base.structures.cursors.Impl.CURSOR Result;
		Result = new global::pelteto.@base.structures.cursors.Impl.CURSOR();
		((global::pelteto.base_net.kernel.dotnet.ANY)Result).default_create();
		return Result;
	}
}
}
