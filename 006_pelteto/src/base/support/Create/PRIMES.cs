/*
 * Creates a PRIMES object by running default_create on a new implementation.
 */
namespace pelteto.@base.support.Create {
    public class PRIMES {
        public static support.PRIMES default_create() {
            Impl.PRIMES result = new Impl.PRIMES();
            result.default_create();
            return result;
        }
    }
}
