/*
 * Declares JobAuditInfoBO, which subclasses JobAuditInfoPO and adds only an empty constructor.
 */
namespace TORSATRA.MT
{
    public class JobAuditInfoBO:JobAuditInfoPO
    {
        public JobAuditInfoBO()
        {
        }
    }
}
