/*
 * Adds no members to PatientWaitingStandardViewPO, so all behaviour comes from that base.
 */
using ePractice.Common;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    public class PatientWaitingStandardViewBO : PatientWaitingStandardViewPO
    {
        public PatientWaitingStandardViewBO()
        {
        }
    }
     
}
