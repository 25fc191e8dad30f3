/*
 * Extends AdmissionOrderPO without adding members; its constructor only runs the base class's
 * parameterless constructor.
 */
namespace TORSATRA.MT
{
    public class AdmissionOrderBO : AdmissionOrderPO
    {
        public AdmissionOrderBO()
        {
        }
    }
}
