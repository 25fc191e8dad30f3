/*
 * Subclass of EmsStaffPO that adds no members and inherits every field.
 */
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class EmsStaffBO : EmsStaffPO
    {
    }
}
