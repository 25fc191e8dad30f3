/*
 * Declares a disposable string handler that reports the last double, int, float, char and string
 * as queries. Only the last_double, last_integer and last_real forms have CLS-exempt setters.
 */
#pragma warning disable 109
namespace pelteto.@base.kernel
{
    public interface IO_MEDIUM : global::pelteto.base_net.kernel.dotnet.DISPOSABLE, STRING_HANDLER
    {
        bool is_plain_text();
        double last_double();
        [global::System.CLSCompliant(false)]
        void _set_last_double(double p0);
        int last_integer();
        [global::System.CLSCompliant(false)]
        void _set_last_integer(int p0);
        float last_real();
        [global::System.CLSCompliant(false)]
        void _set_last_real(float p0);
        char lastchar();
        double lastdouble();
        int lastint();
        float lastreal();
        STRING laststring();
        
    }
}
