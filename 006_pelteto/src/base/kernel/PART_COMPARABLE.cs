/*
 * Declares three bool queries, each comparing this object with another PART_COMPARABLE; beyond
 * ANY, the interface adds nothing else.
 */
#pragma warning disable 109
namespace pelteto.@base.kernel
{
    public interface PART_COMPARABLE : global::pelteto.base_net.kernel.dotnet.ANY
    {
        bool __n337c5a71e68e4c62c6736598([global::System.Runtime.InteropServices.In] PART_COMPARABLE other);
        bool __nc82b5726439f4d5a298c79e8([global::System.Runtime.InteropServices.In] PART_COMPARABLE other);
        bool __n0c21d69d72de13963d05cfef([global::System.Runtime.InteropServices.In] PART_COMPARABLE other);
        
    }
}
