/*
 * Adds no members to BedOccupancyInfoPO except a public parameterless constructor.
 */
namespace TORSATRA.MT
{
    // BO for BedOccupancyInfo
    public class BedOccupancyInfoBO : BedOccupancyInfoPO
    {
        public BedOccupancyInfoBO()
        {
        }
    }
}
