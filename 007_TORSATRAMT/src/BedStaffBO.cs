/*
 * Adds no members to BedStaffPO beyond a parameterless constructor that only calls the base
 * constructor.
 */
namespace TORSATRA.MT
{
    public class BedStaffBO : BedStaffPO
    {
        public BedStaffBO(): base() 
        {
        }
    }
}
