/*
 * Declares JobAuditBO, which subclasses JobAuditPO and adds only an empty constructor.
 */
namespace TORSATRA.MT
{
    public class JobAuditBO:JobAuditPO
    {
        public JobAuditBO()
        {
        }
    }
}
