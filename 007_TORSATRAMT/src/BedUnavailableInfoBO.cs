/*
 * Adds no members, so it behaves exactly as the inherited BedUnavailableInfoPO.
 */
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
  public class BedUnavailableInfoBO : BedUnavailableInfoPO
  {

  }
}
