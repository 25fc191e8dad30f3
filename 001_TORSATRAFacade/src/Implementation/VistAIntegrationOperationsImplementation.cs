using TORSATRA.Facade.Service;

namespace TORSATRA.Facade.Implementation
{
    /// <summary>
    /// The VistA integration operations of the facade; no caller in this product uses any.
    /// </summary>
    public class VistAIntegrationOperationsImplementation : IVistAIntegrationOperations
    {
    }
}
