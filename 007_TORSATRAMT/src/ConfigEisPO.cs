using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Persistent object for ConfigEis; declares no fields of its own (nothing reads any), its values are
    /// reached through the inherited Fields.
    /// </summary>
    public class ConfigEisPO : EntityBase
    {
    }
}
