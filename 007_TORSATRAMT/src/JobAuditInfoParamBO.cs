/*
 * Declares JobAuditInfoParamBO, which subclasses JobAuditInfoParamPO and adds only an empty
 * constructor.
 */
namespace TORSATRA.MT
{
    public class JobAuditInfoParamBO:JobAuditInfoParamPO
    {
        public JobAuditInfoParamBO()
        {
        }
    }
}
