/*
 * Declares JobAuditParamBO, which subclasses JobAuditParamPO and adds only an empty constructor.
 */
namespace TORSATRA.MT
{
    public class JobAuditParamBO:JobAuditParamPO
    {
        public JobAuditParamBO()
        {
        }
    }
}
