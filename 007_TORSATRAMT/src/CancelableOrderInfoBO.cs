/*
 * Adds no members of its own; all behavior comes from CancelableOrderInfoPO.
 */
using ePractice.MiddleTier;
using ePractice.Common;
namespace TORSATRA.MT
{
    public class CancelableOrderInfoBO : CancelableOrderInfoPO
    {

    }
}
