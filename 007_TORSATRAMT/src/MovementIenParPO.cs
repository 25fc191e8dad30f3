/*
 * Exposes three parameter values, START_DATE and END_DATE as nullable DateTime and VISTA_SITE_UID
 * as a nullable Guid, each by wrapping the same-named entry of the inherited Fields collection in
 * a FieldDecorator. The wrappers are built on first access and cached in private fields, so no
 * entry is looked up until its property is read.
 */
using System;
using System.Data.SqlClient;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    // PO for MovementIenPar
    public class MovementIenParPO : EntityBaseParam
    {
        #region Data Fields

        private IField<System.Nullable<System.DateTime>> _START_DATE;
        public IField<System.Nullable<System.DateTime>> START_DATE
        {
            get
            {
                if (_START_DATE == null)
                    _START_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(Fields["START_DATE"]);
                return _START_DATE;
            }
        }

        /// <summary>
        /// Both dates are nullable, so either can be left without a value.
        /// </summary>
        private IField<System.Nullable<System.DateTime>> _END_DATE;
        public IField<System.Nullable<System.DateTime>> END_DATE
        {
            get
            {
                if (_END_DATE == null)
                    _END_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(Fields["END_DATE"]);
                return _END_DATE;
            }
        }

        private IField<System.Nullable<Guid>> _VISTA_SITE_UID;
        public IField<System.Nullable<Guid>> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null)
                    _VISTA_SITE_UID = new FieldDecorator<System.Nullable<Guid>>(Fields["VISTA_SITE_UID"]);
                return _VISTA_SITE_UID;
            }
        }

        #endregion

        #region Ctor

        public MovementIenParPO() { }

        #endregion

    }
}
