/*
 * Creates a PLATFORM object by running default_create on a new implementation.
 */
namespace pelteto.base_net.kernel.dotnet.Create {
    public class PLATFORM {
        public static dotnet.PLATFORM default_create() {
            Impl.PLATFORM result = new Impl.PLATFORM();
            result.default_create();
            return result;
        }
    }
}
