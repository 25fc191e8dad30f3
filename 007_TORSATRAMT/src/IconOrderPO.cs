/*
 * Exposes two typed fields of an entity, each created on first read by wrapping the same-named
 * entry of the inherited Fields collection in a FieldDecorator and caching it.
 */
using System;

using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class IconOrderPO : EntityBase
    {
        #region Properties
        public IField<string> ICON_ID_ORDER_LIST
        {
            get
            {
                // The null check builds the wrapper once, so later reads return the same cached
                // object.
                if (_ICON_ID_ORDER_LIST == null)
                    _ICON_ID_ORDER_LIST = new FieldDecorator<string>(Fields["ICON_ID_ORDER_LIST"]);
                return _ICON_ID_ORDER_LIST;
            }
        }
        private IField<string> _ICON_ID_ORDER_LIST;

        public IField<Guid?> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                    _FACILITY_UID = new FieldDecorator<Guid?>(Fields["FACILITY_UID"]);
                return _FACILITY_UID;
            }
        }
        private IField<Guid?> _FACILITY_UID;
        #endregion
    }
}
