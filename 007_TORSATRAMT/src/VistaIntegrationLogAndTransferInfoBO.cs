/*
 * Declares two classes that add nothing to their base classes and inherit all their members
 * unchanged.
 */
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    #region VistaIntegrationLogBO

    public class VistaIntegrationLogBO : VistaIntegrationLogPO {}
    
    #endregion VistaIntegrationLogBO

    #region TransferInfoBO

    public class TransferInfoBO : TransferInfoPO { }

    #endregion
}
