using ePractice.Common;
using ePractice.Common.Formatter;
using ePractice.Framework;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    /// <summary>
    /// Business-object layer over PatientWaitingStandardViewPO with no members of its own.
    /// </summary>
    public class PatientWaitingStandardViewBO : PatientWaitingStandardViewPO
    {
        public PatientWaitingStandardViewBO()
        {
        }
    }
     
}
