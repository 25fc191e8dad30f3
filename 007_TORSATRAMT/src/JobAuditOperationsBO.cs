using ePractice.MiddleTier;
using ePractice.MiddleTier.Validation;
using TORSATRA.Common;

namespace TORSATRA.MT
{
    /// <summary>
    /// Empty subclass: all fields and behaviour come from JobAuditOperationsPO.
    /// </summary>
    public class JobAuditOperationsBO : JobAuditOperationsPO
    {
        public JobAuditOperationsBO()
        {
            
        }  
    }
}
