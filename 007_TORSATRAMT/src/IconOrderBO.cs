// ReSharper disable CheckNamespace

namespace TORSATRA.MT
{
    //BOD BO.IconOrderBO Inheritence:[BO.IconOrderPO] 2/26/2008 15:15:24
    public class IconOrderBO : IconOrderPO
    {
        /// <summary>
        /// Adds no members, so every field and behaviour comes from IconOrderPO.
        /// </summary>
        public IconOrderBO() { }
    }
}
