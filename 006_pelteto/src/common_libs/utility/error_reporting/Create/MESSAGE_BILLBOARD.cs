/*
 * Creates a message billboard by running default_create on a new implementation and returning it
 * as the public type.
 */
namespace pelteto.common_libs.utility.error_reporting.Create {
    public class MESSAGE_BILLBOARD {
        public static error_reporting.MESSAGE_BILLBOARD default_create() {
            Impl.MESSAGE_BILLBOARD result = new Impl.MESSAGE_BILLBOARD();
            result.default_create();
            return result;
        }
    }
}
