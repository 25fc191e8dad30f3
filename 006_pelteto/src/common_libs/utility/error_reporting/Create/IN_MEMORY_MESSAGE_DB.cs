/*
 * Creates an in-memory message database by running the parameterless make on a new implementation
 * object.
 */
namespace pelteto.common_libs.utility.error_reporting.Create {
    public class IN_MEMORY_MESSAGE_DB {
        public static error_reporting.IN_MEMORY_MESSAGE_DB make() {
            Impl.IN_MEMORY_MESSAGE_DB result = new Impl.IN_MEMORY_MESSAGE_DB();
            result.make();
            return result;
        }
    }
}
