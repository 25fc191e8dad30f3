using System.Data.Common;
using ePractice.Common;
using ePractice.MiddleTier;
using MT = TORSATRA.MT;


namespace TORSATRA.MT
{
    /// <summary>
    ///This is the BO file for the Entity TORSATRA.MT.DIVERSION
    /// </summary>
    public class DiversionBO : DiversionPO
    {
    }
}
