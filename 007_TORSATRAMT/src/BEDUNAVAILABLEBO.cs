/*
 * Subclasses BedUnavailablePO with an empty constructor and adds no members of its own.
 */
namespace TORSATRA.MT
{
    public class BedUnavailableBO : BedUnavailablePO
    {
        public BedUnavailableBO()
        {
        }
    }
}
