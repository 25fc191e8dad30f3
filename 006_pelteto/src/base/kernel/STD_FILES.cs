/*
 * Declares text input and output over PLAIN_TEXT_FILE objects. The files are exposed through
 * input, output, error, default_output and standard_default, and set_error_default,
 * set_output_default and set_file_default choose a default file. Most writes and reads come in two
 * spellings, such as put_integer and putint, or read_line and readline. Every read member returns
 * void; the queries typed to return a character, double, integer, real or string are the last_ and
 * last-prefixed forms.
 */
#pragma warning disable 109
namespace pelteto.@base.kernel
{
    public interface STD_FILES : global::pelteto.base_net.kernel.dotnet.ANY
    {
        /// <summary>
        /// default_output is the only file query here with a CLS-exempt setter,
        /// _set_default_output.
        /// </summary>
        global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE default_output();
        [global::System.CLSCompliant(false)]
        void _set_default_output(global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE p0);
        global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE error();
        global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE input();
        char last_character();
        double last_double();
        int last_integer();
        float last_real();
        STRING last_string();
        char lastchar();
        double lastdouble();
        int lastint();
        float lastreal();
        STRING laststring();
        void new_line();
        void next_line();
        global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE output();
        void put_boolean([global::System.Runtime.InteropServices.In] bool b);
        void put_character([global::System.Runtime.InteropServices.In] char c);
        void put_double([global::System.Runtime.InteropServices.In] double d);
        void put_integer([global::System.Runtime.InteropServices.In] int i);
        void put_new_line();
        void put_real([global::System.Runtime.InteropServices.In] float r);
        void put_string([global::System.Runtime.InteropServices.In] STRING s);
        void putbool([global::System.Runtime.InteropServices.In] bool b);
        void putchar([global::System.Runtime.InteropServices.In] char c);
        void putdouble([global::System.Runtime.InteropServices.In] double d);
        void putint([global::System.Runtime.InteropServices.In] int i);
        void putreal([global::System.Runtime.InteropServices.In] float r);
        void putstring([global::System.Runtime.InteropServices.In] STRING s);
        void read_character();
        void read_double();
        void read_integer();
        void read_line();
        void read_real();
        /// <summary>
        /// read_stream and readstream take a character count nb_char, while the other read members
        /// take no argument.
        /// </summary>
        void read_stream([global::System.Runtime.InteropServices.In] int nb_char);
        void read_word();
        void readchar();
        void readdouble();
        void readint();
        void readline();
        void readreal();
        void readstream([global::System.Runtime.InteropServices.In] int nb_char);
        void readword();
        void set_error_default();
        /// <summary>
        /// set_file_default is the only default-changing member that takes a file argument;
        /// set_error_default and set_output_default take none.
        /// </summary>
        void set_file_default([global::System.Runtime.InteropServices.In] global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE f);
        void set_output_default();
        global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE standard_default();
        void to_next_line();
        
    }
}
