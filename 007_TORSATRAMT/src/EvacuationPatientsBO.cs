/*
 * Extends EvacuationPatientsPO with no added members, inheriting its lazily wrapped fields.
 */
using System.Xml.Serialization;
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class EvacuationPatientsBO : EvacuationPatientsPO
    {
    }
}
