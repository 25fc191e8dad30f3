// ReSharper disable CheckNamespace

namespace TORSATRA.MT 
{
    //BOD BO.BedSwitchPO Inheritence:[BO.BedSwitchPO] 4/20/2006 09:44:19
    public class BedSwitchBO : BedSwitchPO
    {
    }
}
