/*
 * Empty subclass of AdmissionLevelOfCareParPO that inherits all its parameter fields unchanged.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class AdmissionLevelOfCareParBO : AdmissionLevelOfCareParPO
    {
        
    }
}
