/*
 * Adds only an empty parameterless constructor to BedDNDAndOOSFromVistaPO, whose name is cased
 * DND, not Dnd.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class BedDndAndOOSFromVistaBO : BedDNDAndOOSFromVistaPO
    {
        public BedDndAndOOSFromVistaBO()
        {
        }        
    }
}
