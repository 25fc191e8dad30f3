/*
 * Subclass of BedCleanPO that adds nothing beyond an empty parameterless constructor.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class BedCleanBO : BedCleanPO
    {
        public BedCleanBO()
        {
        }        
    }
}
