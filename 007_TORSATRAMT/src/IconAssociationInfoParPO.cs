/*
 * Holds three typed inputs on an EntityBaseParam. On first read, each wraps the like-named Fields
 * entry in a FieldDecorator, caches it and returns it again on later reads.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class IconAssociationInfoParPO : EntityBaseParam
    {
        private IField<Guid> _BED_UID;
        public IField<Guid> BED_UID { get { if (_BED_UID == null) _BED_UID = new FieldDecorator<Guid>(Fields["BED_UID"]); return _BED_UID; } }

        private IField<Nullable<Guid>> _PATIENT_UID;
        /// <summary>
        /// PATIENT_UID is the only nullable input, so a caller can leave it without a value, while
        /// BED_UID and FACILITY_UID are plain Guids.
        /// </summary>
        public IField<Nullable<Guid>> PATIENT_UID { get { if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<Nullable<Guid>>(Fields["PATIENT_UID"]); return _PATIENT_UID; } }

        private IField<Guid> _FACILITY_UID;
        public IField<Guid> FACILITY_UID { get { if (_FACILITY_UID == null) _FACILITY_UID = new FieldDecorator<Guid>(Fields["FACILITY_UID"]); return _FACILITY_UID; } }
    }
}
