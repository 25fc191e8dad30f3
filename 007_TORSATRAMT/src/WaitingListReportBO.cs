/*
 * Empty subclass that inherits every typed field accessor from WaitingListReportPO.
 */
namespace TORSATRA.MT
{
    public class WaitingListReportBO : WaitingListReportPO
    {
    }
}
