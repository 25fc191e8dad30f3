/*
 * Declares only a public parameterless constructor, inheriting all other members from ConfigEisPO.
 */
using System.Data.SqlClient;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    // BO for ConfigEis
    public class ConfigEisBO : ConfigEisPO
    {
        #region Ctor

        public ConfigEisBO() { }

        #endregion
    }
}
