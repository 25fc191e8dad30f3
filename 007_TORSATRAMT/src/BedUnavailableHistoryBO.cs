using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Business object for BedUnavailableHistory table.
    /// </summary>
    public class BedUnavailableHistoryBO : BedUnavailableHistoryPO
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public BedUnavailableHistoryBO()
        {
        }
    }
}
