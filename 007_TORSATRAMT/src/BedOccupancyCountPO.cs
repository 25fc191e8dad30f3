/*
 * Exposes four columns of a bed record (a Guid id, a string domain id and two flags) as typed
 * fields over the string-keyed Fields collection from the base class. Each property wraps its
 * column in a FieldDecorator on first read and caches it, so later reads return the same wrapper.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class BedOccupancyCountPO : EntityBase
    {
        #region Fields

        /// <summary>
        /// Each cache stays null until its property is first read.
        /// </summary>
        private IField<Guid> _BED_UID;
        private IField<string> _B_DOMAIN_ID;
        private IField<bool> _IS_OCCUPIED_BED;
        private IField<bool> _IS_UNAVAILABLE_BED;

        #endregion

        #region Properties

        public IField<Guid> BED_UID
        {
            get
            {
                // The key string must match the column name exactly.
                if (_BED_UID == null) _BED_UID = new FieldDecorator<Guid>(Fields["BED_UID"]);
                return _BED_UID;
            }
        }

        public IField<string> B_DOMAIN_ID
        {
            get
            {
                if (_B_DOMAIN_ID == null) _B_DOMAIN_ID = new FieldDecorator<string>(Fields["B_DOMAIN_ID"]);
                return _B_DOMAIN_ID;
            }
        }

        public IField<bool> IS_OCCUPIED_BED
        {
            get
            {
                // The occupied and unavailable flags are separate columns, and nothing here keeps
                // them consistent with each other.
                if (_IS_OCCUPIED_BED == null) _IS_OCCUPIED_BED = new FieldDecorator<bool>(Fields["IS_OCCUPIED_BED"]);
                return _IS_OCCUPIED_BED;
            }
        }

        public IField<bool> IS_UNAVAILABLE_BED
        {
            get
            {
                if (_IS_UNAVAILABLE_BED == null) _IS_UNAVAILABLE_BED = new FieldDecorator<bool>(Fields["IS_UNAVAILABLE_BED"]);
                return _IS_UNAVAILABLE_BED;
            }
        }

        #endregion
    }
}
