/*
 * Creates an INTERNAL object by running default_create on a new implementation and returning it.
 */
namespace pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Create {
    public class INTERNAL {
        public static dotnet.INTERNAL default_create() {
            Impl.INTERNAL result = new Impl.INTERNAL();
            result.default_create();
            return result;
        }
    }
}
