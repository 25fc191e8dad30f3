// Stand-in for the ePractice middle-tier entity framework (outside code): written from its callers.
namespace ePractice.Common
{
    /// <summary>A dictionary that can only be read: the field set of an entity is one.</summary>
    public interface IReadOnlyDictionary<TKey, TValue>
    {
        TValue this[TKey key] { get; }
    }
}
