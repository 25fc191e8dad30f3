/*
 * Carries the bed unavailability that VistA reports for one bed: the bed's Guid, whether VistA
 * marks the bed unavailable, and a type code string. As in the other records, each property wraps
 * its named Fields entry in a FieldDecorator on the first read and returns the cached wrapper
 * afterwards.
 */
using System;
using System.Linq;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    /// <summary>
    /// Persistent object to hold bed unavailability data from VistA.
    /// </summary>
    public class BedDNDAndOOSFromVistaPO : EntityBase
    {
        #region Properties

        private IField<Guid> _BED_UID;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<Guid> BED_UID
        {
            get
            {
                // The key string must match the entry name exactly, because it is looked up only
                // on the first read.
                if (_BED_UID == null) { _BED_UID = new FieldDecorator<Guid>(Fields["BED_UID"]); }
                return _BED_UID;
            }
        }

        private IField<Boolean> _IS_UNAVAILABLE_FROM_VISTA;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<Boolean> IS_UNAVAILABLE_FROM_VISTA
        {
            get
            {
                // Boolean, not Boolean?, so the flag has no null state. UNAVAILABLE_TYPE_CODE is a
                // separate entry, and nothing here ties it to this flag.
                if (_IS_UNAVAILABLE_FROM_VISTA == null) { _IS_UNAVAILABLE_FROM_VISTA = new FieldDecorator<Boolean>(Fields["IS_UNAVAILABLE_FROM_VISTA"]); }
                return _IS_UNAVAILABLE_FROM_VISTA;
            }
        }

        private IField<String> _UNAVAILABLE_TYPE_CODE;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> UNAVAILABLE_TYPE_CODE
        {
            get
            {
                if (_UNAVAILABLE_TYPE_CODE == null) { _UNAVAILABLE_TYPE_CODE = new FieldDecorator<String>(Fields["UNAVAILABLE_TYPE_CODE"]); }
                return _UNAVAILABLE_TYPE_CODE;
            }
        }

        #endregion
    }
}
