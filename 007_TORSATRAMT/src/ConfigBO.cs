/*
 * Declares only a public parameterless constructor, inheriting everything else from ConfigPO.
 */
using System.Data.SqlClient;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    // BO for Config
    public class ConfigBO : ConfigPO
    {
        #region Ctor

        public ConfigBO() { }

        #endregion
    }
}
