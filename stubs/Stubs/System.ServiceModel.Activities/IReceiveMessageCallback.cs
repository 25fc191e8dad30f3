// Stand-in for Workflow Foundation's System.ServiceModel.Activities (outside code: not in Mono, and
// no package serves it), written from part 009's callers.
using System.Activities;

namespace System.ServiceModel.Activities
{
    /// <summary>Called by a workflow service when a Receive activity gets its message.</summary>
    public interface IReceiveMessageCallback
    {
        void OnReceiveMessage(OperationContext operationContext, ExecutionProperties activityExecutionProperties);
    }
}
