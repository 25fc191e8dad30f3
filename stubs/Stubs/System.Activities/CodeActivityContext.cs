// Stand-in for Workflow Foundation's System.Activities (outside code: not in Mono, and no package
// serves it), written from part 009's callers: the context an activity runs in.
using System.Collections.Generic;

namespace System.Activities
{
    /// <summary>
    /// The environment of one activity run: the values of its arguments and the id of the
    /// workflow instance it belongs to.
    /// </summary>
    public sealed class CodeActivityContext
    {
        internal readonly Dictionary<Argument, object> Values = new Dictionary<Argument, object>();

        internal CodeActivityContext(Guid workflowInstanceId)
        {
            WorkflowInstanceId = workflowInstanceId;
        }

        public Guid WorkflowInstanceId { get; private set; }
    }
}
