/*
 * Declares no members of its own; every field and behaviour comes from BedCleanMobileInfoPO.
 */
namespace TORSATRA.MT 
{
    public class BedCleanMobileInfoBO : BedCleanMobileInfoPO
    {
    }
}
