/*
 * Declares only a public parameterless constructor, inheriting all other members from ConfigEvsPO.
 */
using System.Data.SqlClient;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    // BO for ConfigEvs
    public class ConfigEvsBO : ConfigEvsPO
    {
        #region Ctor

        public ConfigEvsBO() { }

        #endregion
    }
}
