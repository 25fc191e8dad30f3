/*
 * Subclasses LoggedUserPO without adding members; construction is left to the base.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class LoggedUserBO : LoggedUserPO
    {
        public LoggedUserBO()
        {
            
        }
    }
}
