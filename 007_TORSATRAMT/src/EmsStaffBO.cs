using ePractice.Common;
using ePractice.MiddleTier;
using ePractice.MiddleTier.BusinessObject;
using ePractice.MiddleTier.BusinessRule;

namespace TORSATRA.MT
{
    /// <summary>
    /// Adds no members; all fields come from EmsStaffPO.
    /// </summary>
    public class EmsStaffBO : EmsStaffPO
    {
    }
}
