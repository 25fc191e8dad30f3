/*
 * Four ways to create a managed pointer. Each allocates a fresh implementation, calls the
 * initializer of the same name with its arguments unchanged, and returns the result as the public
 * type.
 */
using System;
using pelteto.@base.kernel;

namespace pelteto.base_net.support.dotnet.Create {
    public class MANAGED_POINTER {
        /// <summary>
        /// share_from_pointer and make_from_pointer take the same IntPtr and int pair. Only the
        /// initializer that runs on the new object differs.
        /// </summary>
        public static dotnet.MANAGED_POINTER share_from_pointer(IntPtr a, int b) {
            Impl.MANAGED_POINTER result = new Impl.MANAGED_POINTER();
            result.share_from_pointer(a, b);
            return result;
        }
        public static dotnet.MANAGED_POINTER make_from_array(ARRAY_BYTE a) {
            Impl.MANAGED_POINTER result = new Impl.MANAGED_POINTER();
            result.make_from_array(a);
            return result;
        }
        public static dotnet.MANAGED_POINTER make_from_pointer(IntPtr a, int b) {
            Impl.MANAGED_POINTER result = new Impl.MANAGED_POINTER();
            result.make_from_pointer(a, b);
            return result;
        }
        public static dotnet.MANAGED_POINTER make(int a) {
            Impl.MANAGED_POINTER result = new Impl.MANAGED_POINTER();
            result.make(a);
            return result;
        }
    }
}
