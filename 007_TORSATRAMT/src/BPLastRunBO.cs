/*
 * Adds no members; everything is inherited unchanged from BPLastRunPO.
 */
using ePractice.MiddleTier;
using ePractice.Common;

namespace TORSATRA.MT
{
    public class BPLastRunBO : BPLastRunPO
    {
    }
}
