/*
 * Returns a new UNIX_FILE_INFO whose Impl instance has been set up by its parameterless make
 * routine before it is handed back.
 */
namespace pelteto.base_net.kernel.dotnet.Create {
public class UNIX_FILE_INFO {
	// Original: make
	public static global::pelteto.base_net.kernel.dotnet.UNIX_FILE_INFO make() {
		global::pelteto.base_net.kernel.dotnet.Impl.UNIX_FILE_INFO Result;
		Result = new global::pelteto.base_net.kernel.dotnet.Impl.UNIX_FILE_INFO();
		((global::pelteto.base_net.kernel.dotnet.UNIX_FILE_INFO)Result).make();
		return Result;
	}
}
}
