namespace TORSATRA.VistaIntegration.Data
{
    /// <summary>
    /// A person of the NEW PERSON file (200): clerks, schedulers, providers, physicians. The name is
    /// in VistA form "LAST,FIRST MIDDLE".
    /// </summary>
    public class NewPerson : IEntity
    {
        public string IEN { get; set; }
        public string Name { get; set; }
    }
}
