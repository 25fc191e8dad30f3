// Stand-in for Workflow Foundation's System.Activities (outside code: not in Mono, and no package
// serves it), written from part 009's callers: the execution properties handed to a receive callback.
namespace System.Activities
{
    /// <summary>The execution properties visible to an activity (none are read by the callers).</summary>
    public sealed class ExecutionProperties
    {
    }
}
