/*
 * Subclass of IconAssociationInfoPO that adds only a constructor, which just calls the base
 * parameterless constructor.
 */
namespace TORSATRA.MT
{
    public class IconAssociationInfoBO : IconAssociationInfoPO
    {
        public IconAssociationInfoBO()
            : base()
        {
        }
    }
}
