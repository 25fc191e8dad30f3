using TORSATRA.Facade.Service;

namespace TORSATRA.Facade.Implementation
{
    /// <summary>
    /// The workflow operations of the facade; no caller in this product uses any.
    /// </summary>
    public class WorkflowOperationsImplementation : IWorkflowOperations
    {
    }
}
