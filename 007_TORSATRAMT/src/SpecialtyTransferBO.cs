/*
 * Derives from SpecialtyTransferPO, adding nothing beyond an empty constructor.
 */
using ePractice.Common;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    public class SpecialtyTransferBO : SpecialtyTransferPO
    {
        public SpecialtyTransferBO()
        {
        }
    }
     
}
