/*
 * A parameter entity on EntityBaseParam with a single field, ID, exposed as a nullable Int32
 * decorator that is built from the Fields entry "ID" on first read and cached for later reads.
 */
using System;
using System.Data.Common;
using ePractice.Common;
using ePractice.MiddleTier;
using MT = TORSATRA.MT;


namespace TORSATRA.MT
{
    /// <summary>
    /// TORSATRA.MT.JOBAUDITParPO
    /// </summary>
    public class JobAuditParPO : EntityBaseParam
    {

        public IField<System.Int32?> ID
        {
            get
            {
                if (_ID == null)
                    _ID = new FieldDecorator<System.Int32?>(this.Fields["ID"]);
                return _ID;
            }
        }
        #region IField private variables

        private IField<System.Int32?> _ID;
        #endregion
    }
}
