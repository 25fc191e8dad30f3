/*
 * Two ways to create a directory object. Each allocates the implementation and runs one
 * initializer with the given STRING. Only the choice of initializer differs between them.
 */
using pelteto.@base.kernel;

namespace pelteto.base_net.kernel.dotnet.Create {
    public class DIRECTORY {
        public static dotnet.DIRECTORY make_open_read(STRING a) {
            Impl.DIRECTORY result = new Impl.DIRECTORY();
            result.make_open_read(a);
            return result;
        }
        public static dotnet.DIRECTORY make(STRING a) {
            Impl.DIRECTORY result = new Impl.DIRECTORY();
            result.make(a);
            return result;
        }
    }
}
