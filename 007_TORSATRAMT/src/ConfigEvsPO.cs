using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Persistent object for ConfigEvs; declares no fields of its own (nothing reads any), its values are
    /// reached through the inherited Fields.
    /// </summary>
    public class ConfigEvsPO : EntityBase
    {
    }
}
