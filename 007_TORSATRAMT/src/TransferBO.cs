/*
 * Subclass of TransferPO that adds only an empty public constructor.
 */
using ePractice.MiddleTier;
using ePractice.Common;

namespace TORSATRA.MT
{
    public class TransferBO : TransferPO
    {
        #region Constructors
        /// <summary>
        /// Takes no arguments and does nothing beyond the base constructor call.
        /// </summary>
        public TransferBO()
        {}
        #endregion
    }
}
