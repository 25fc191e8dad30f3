/*
 * Extends UpdatingPatientPO with only an empty constructor and no members of its own.
 */
using ePractice.Common;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    public class UpdatingPatientBO : UpdatingPatientPO
    {
        public UpdatingPatientBO()
        {
        }
    }
     
}
