/*
 * Maps a patient location record onto typed properties of an EntityBase. On first read, each
 * property wraps the like-named Fields entry in a FieldDecorator and caches it, and later reads
 * return the same wrapper.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class PatientLocationPO : EntityBase
    {
        private IField<Nullable<Guid>> _CURRENT_ADMISSION_WARD_UID;
        /// <summary>
        /// Both admission location fields are Nullable&lt;Guid&gt;, so either one can lack a value
        /// independently of the other.
        /// </summary>
        public IField<Nullable<Guid>> CURRENT_ADMISSION_WARD_UID { get { if (_CURRENT_ADMISSION_WARD_UID == null) _CURRENT_ADMISSION_WARD_UID = new FieldDecorator<Nullable<Guid>>(Fields["CURRENT_ADMISSION_WARD_UID"]); return _CURRENT_ADMISSION_WARD_UID; } }

        private IField<Nullable<Guid>> _CURRENT_ADMISSION_BED_UID;
        public IField<Nullable<Guid>> CURRENT_ADMISSION_BED_UID { get { if (_CURRENT_ADMISSION_BED_UID == null) _CURRENT_ADMISSION_BED_UID = new FieldDecorator<Nullable<Guid>>(Fields["CURRENT_ADMISSION_BED_UID"]); return _CURRENT_ADMISSION_BED_UID; } }

        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }
    }
}
