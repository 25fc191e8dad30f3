using System.Data.Common;
using cyteTra.Common;
using cyteTra.Common.Data;
using cyteTra.Common.Web;
using cyteTra.MiddleTier;
using cyteTra.MiddleTier.Data;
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
