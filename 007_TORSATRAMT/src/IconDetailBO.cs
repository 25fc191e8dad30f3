/*
 * Declares IconDetailBO, which subclasses IconDetailPO and adds only an empty constructor.
 */
namespace TORSATRA.MT
{
    public class IconDetailBO:IconDetailPO
    {
        public IconDetailBO()
        {
        }
    }
}
