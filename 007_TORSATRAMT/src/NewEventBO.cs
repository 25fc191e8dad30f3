/*
 * Declares only a public parameterless constructor, inheriting all other members from NewEventPO.
 */
using System.Data.SqlClient;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    // BO for NewEvent
    public class NewEventBO : NewEventPO
    {
        #region Ctor

        public NewEventBO() { }

        #endregion
    }
}
