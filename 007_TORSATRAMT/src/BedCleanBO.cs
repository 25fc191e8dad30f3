using System.Data.SqlClient;
using System.Xml.Serialization;

using ePractice.Common;
using ePractice.Data;
using ePractice.MiddleTier;
using ePractice.Common.Security;
using ePractice.Common.Util;

namespace TORSATRA.MT
{
    /// <summary>
    /// Adds no members; every field and behaviour comes from BedCleanPO.
    /// </summary>
    public class BedCleanBO : BedCleanPO
    {
        public BedCleanBO()
        {
        }        
    }
}
