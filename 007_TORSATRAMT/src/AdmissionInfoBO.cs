/*
 * Adds no members to AdmissionInfoPO except a public parameterless constructor.
 */
namespace TORSATRA.MT
{
    // BO for AdmissionInfo
    public class AdmissionInfoBO : AdmissionInfoPO
    {
        public AdmissionInfoBO()
        {
        }
    }
}
