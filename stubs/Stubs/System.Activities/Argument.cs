// Stand-in for Workflow Foundation's System.Activities (outside code: not in Mono, and no package
// serves it), written from part 009's callers: activity arguments, whose values live in the context.
namespace System.Activities
{
    /// <summary>A data slot of an activity; its value belongs to the context of a run.</summary>
    public abstract class Argument
    {
        public T Get<T>(CodeActivityContext context)
        {
            object value;
            return context.Values.TryGetValue(this, out value) ? (T)value : default(T);
        }

        public void Set(CodeActivityContext context, object value)
        {
            context.Values[this] = value;
        }
    }

    /// <summary>Data flowing into an activity.</summary>
    public sealed class InArgument<T> : Argument
    {
    }

    /// <summary>Data flowing out of an activity.</summary>
    public sealed class OutArgument<T> : Argument
    {
    }
}
