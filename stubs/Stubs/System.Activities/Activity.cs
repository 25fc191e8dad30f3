// Stand-in for Workflow Foundation's System.Activities (outside code: not in Mono, and no package
// serves it), written from part 009's callers: the activity base classes.
namespace System.Activities
{
    /// <summary>A unit of work that a workflow runs.</summary>
    public abstract class Activity
    {
        internal abstract void Run(CodeActivityContext context);
    }

    /// <summary>An activity whose work is the code of its Execute method.</summary>
    public abstract class CodeActivity : Activity
    {
        protected abstract void Execute(CodeActivityContext context);

        internal override void Run(CodeActivityContext context)
        {
            Execute(context);
        }
    }
}
