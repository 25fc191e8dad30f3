using TORSATRA.Facade.Service;

namespace TORSATRA.Facade.Implementation
{
    /// <summary>
    /// The admission, discharge and transfer operations of the facade; no caller in this product uses any.
    /// </summary>
    public class ADTOperationsImplementation : IADTOperations
    {
    }
}
