/*
 * Subclass of VistaOperationsPO that adds only an empty public constructor.
 */
using ePractice.MiddleTier;
using ePractice.Common;

namespace TORSATRA.MT
{
    public class VistaOperationsBO : VistaOperationsPO
    {
        #region Constructors
        public VistaOperationsBO()
        {}
        #endregion
    }
}
