namespace TORSATRA.VistaIntegration.Data
{
    /// <summary>
    /// A record read from a VistA file, identified by its internal entry number (IEN) in that file.
    /// </summary>
    public interface IEntity
    {
        string IEN { get; }
    }

    /// <summary>
    /// A VistA record that is written as a vocabulary concept: its IEN becomes the code and its
    /// name the display name.
    /// </summary>
    public interface IConcept : IEntity
    {
        string Name { get; }
    }
}
