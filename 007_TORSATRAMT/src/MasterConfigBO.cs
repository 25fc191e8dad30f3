/*
 * Declares only a public parameterless constructor, inheriting all other members from
 * MasterConfigPO.
 */
using System.Data.SqlClient;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    // BO for MasterConfig
    public class MasterConfigBO : MasterConfigPO
    {
        #region Ctor

        public MasterConfigBO() { }

        #endregion
    }
}
