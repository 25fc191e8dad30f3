/*
 * Empty subclass adding only a public parameterless constructor to BedOccupancyCountPO.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;

    public class BedOccupancyCountBO : BedOccupancyCountPO
    {
        #region Constructor
        public BedOccupancyCountBO() { }
        #endregion
    }
}
