using TORSATRA.Facade.Service;

namespace TORSATRA.Facade.Implementation
{
    /// <summary>
    /// The diversion operations of the facade; no caller in this product uses any.
    /// </summary>
    public class DiversionOperationsImplementation : IDiversionOperations
    {
    }
}
