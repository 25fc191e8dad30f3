/*
 * Adds no members of its own; it is LastActInfoPO under another type name.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class LastActInfoBO : LastActInfoPO
    {

    }
}
