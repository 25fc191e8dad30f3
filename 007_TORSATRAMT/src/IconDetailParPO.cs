/*
 * Exposes two parameter values, a nullable int ICON_ID and a nullable Guid FACILITY_UID, each by
 * wrapping the same-named entry of the inherited Fields collection in a FieldDecorator.
 */
using System;
using System.Data.SqlClient;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    // PO for IconDetailPar
    public class IconDetailParPO : EntityBaseParam
    {
        #region Data Fields

        private IField<System.Nullable<System.Int32>> _ICON_ID;
        public IField<System.Nullable<System.Int32>> ICON_ID
        {
            get
            {
                // The first read builds the wrapper and stores it, so every later read returns
                // that same object without looking up Fields again.
                if (_ICON_ID == null)
                    _ICON_ID = new FieldDecorator<System.Nullable<System.Int32>>(Fields["ICON_ID"]);
                return _ICON_ID;
            }
        }

        private IField<System.Nullable<Guid>> _FACILITY_UID;
        public IField<System.Nullable<Guid>> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                    _FACILITY_UID = new FieldDecorator<System.Nullable<Guid>>(Fields["FACILITY_UID"]);
                return _FACILITY_UID;
            }
        }

        #endregion

        #region Ctor

        public IconDetailParPO() { }

        #endregion

    }
}
