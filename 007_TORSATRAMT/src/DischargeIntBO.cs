/*
 * Declares a class extending DischargeIntPO, adding only a parameterless constructor.
 */
namespace TORSATRA.MT
{
    public class DischargeIntBO: DischargeIntPO
    {
        /// <summary>
        /// The empty body implicitly calls the base parameterless constructor.
        /// </summary>
        public DischargeIntBO()
        {
        }
    }
}
