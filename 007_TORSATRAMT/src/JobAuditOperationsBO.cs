/*
 * Adds nothing to its base class; construction is left to the parent.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class JobAuditOperationsBO : JobAuditOperationsPO
    {
        public JobAuditOperationsBO()
        {
            
        }  
    }
}
